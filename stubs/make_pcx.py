#!/usr/bin/env python3
# Makes the blank placeholder PCX files of the stand-in game folder stubs/game/ (the game's install
# folder; the game is a host program and is not rebuilt). Run: python3 stubs/make_pcx.py
# Each file is an 8-bit, one-plane, RLE-coded PCX with its 256-colour palette after the 0x0C
# marker, as src/Functions/PCX.cs reads it. Every pixel is palette entry 0 (grey); entry 255 is the
# transparent magenta. The civilopedia icons are the .pcx paths named in Text/PediaIcons.txt
# ("...Small.pcx" 32x32, others 128x128).
import colorsys, os, struct

GAME = os.path.join(os.path.dirname(os.path.abspath(__file__)), "game")

# Sheets cut into square cells by GraphicResources (cell + 1 pixel border), the science
# backgrounds of FormTechTreeBuilder (its 1024x765 buffer) and the tech box sheet it crops
# (x 1..189, y 1..1424).
SHEETS = [
    ("Art/Units/Units_32.pcx", 8 * 33, 4 * 33),            # 32 unit icons of 32 px
    ("Art/resources.pcx", 6 * 50, 4 * 50),                 # 24 resource icons of 49 px
    ("Art/Interface/NormButtons.PCX", 8 * 32, 5 * 32),     # 40 buttons of 31 px (worker jobs 22..36)
    ("art/advisors/science_ancient.pcx", 1024, 765),
    ("art/advisors/science_middle.pcx", 1024, 765),
    ("art/advisors/science_industrial.pcx", 1024, 765),
    ("art/advisors/science_modern.pcx", 1024, 765),
    ("art/advisors/techboxes.pcx", 190, 1425),
]
# Civilization colours: ntp00.pcx .. ntp31.pcx (Race clamps its colours to 31), palette entry 6.
NB_CIV_COLORS = 32


def palette(entry6=None):
    colors = [(0, 0, 0)] * 256
    colors[0] = (192, 192, 192)
    colors[255] = (255, 0, 255)
    if entry6 is not None:
        colors[6] = entry6
    return bytes(c for rgb in colors for c in rgb)


def write_pcx(path, width, height, pal):
    bytes_per_line = width + (width & 1)
    header = struct.pack("<4B6H48s2B4H54s", 10, 5, 1, 8, 0, 0, width - 1, height - 1, 72, 72,
                         b"", 0, 1, bytes_per_line, 1, 0, 0, b"")
    line = b""
    left = bytes_per_line
    while left > 0:
        run = min(left, 63)
        line += bytes((0xC0 | run, 0))
        left -= run
    path = os.path.join(GAME, path)
    os.makedirs(os.path.dirname(path), exist_ok=True)
    with open(path, "wb") as f:
        f.write(header + line * height + b"\x0c" + pal)


def pedia_icons():
    with open(os.path.join(GAME, "Text", "PediaIcons.txt")) as f:
        for line in f.read().split("\n"):
            if line.lower().endswith(".pcx"):
                yield line.replace("\\", "/")


for path, width, height in SHEETS:
    write_pcx(path, width, height, palette())
for i in range(NB_CIV_COLORS):
    r, g, b = colorsys.hsv_to_rgb(i / NB_CIV_COLORS, 1.0, 1.0 if i % 2 == 0 else 0.6)
    write_pcx("Art/Units/Palettes/ntp%02d.pcx" % i, 16, 16,
              palette((round(r * 255), round(g * 255), round(b * 255))))
for path in pedia_icons():
    size = 32 if "Small" in os.path.basename(path) else 128
    write_pcx(path, size, size, palette())
