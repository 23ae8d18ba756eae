/* Stand-in for the sound device (winmm.dll's PlaySound), which does not exist under Mono on
   Linux: it plays nothing and returns false (0), as PlaySound does when the sound can't be
   played. Built by stubs/env.sh into libwinmm.so, which Mono finds for "winmm.dll". */
int PlaySound(const void *sound, void *module, unsigned int flags)
{
    (void)sound; (void)module; (void)flags;
    return 0;
}
