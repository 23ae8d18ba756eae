/*
 * Reads and writes sections of a binary file as opaque byte blocks. Each block is a 4-character
 * tag, a 32-bit length and that many raw bytes. TUTR_Section holds one such block. OUTP_Section
 * holds a list of OUTP records, each of which is a block of the same shape. Read checks the tag,
 * shows a warning box on a mismatch and reports failure with false or null. Write emits the fields
 * in the same order that Read consumes them.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;

namespace RenbeTo.Objects
{
	//---------------------------------------------------------------------------------------------------------------------

	public class TUTR_Section
	{
		public string Section = "TUTR";
		public int LengthOfData;
		public byte[] SectionBytes;
		
		public bool Read(BinaryReader reader, Stream stream)
		{
			this.Section = new String( reader.ReadChars( 4 ) );
			// On a wrong tag the four characters are already consumed and nothing more is read, so
			// the caller must treat false as a failed parse.
			if( this.Section != "TUTR" )
			{
				MessageBox.Show( "TUTR section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return( false );
			}
			
			this.LengthOfData = reader.ReadInt32();
			this.SectionBytes = reader.ReadBytes( this.LengthOfData );
			
			return( true );
		}

		public void ComputeLengthOfData()
		{
		}
		
		public void Write(BinaryWriter writer)
		{
			// Mirrors the order Read uses: tag, length, then the stored bytes unchanged.
			RenbeTo.Functions.BinaryExtension.WriteChars( writer, Section, 4 );
			writer.Write( this.LengthOfData );
			writer.Write( this.SectionBytes );
		}
	}

	//---------------------------------------------------------------------------------------------------------------------

	public class OUTP
	{
		public string Header;
		public int LengthOfData;
		public byte[] SectionBytes;

		//---------------------------------------------------------------------------------------------------------------------

		public static OUTP Read(BinaryReader reader, Stream stream)
		{
			OUTP outp = new OUTP();

			outp.Header = new String( reader.ReadChars( 4 ) );
			// Returning null here is what makes OUTP_Section.Read stop and report failure.
			if( outp.Header != "OUTP" )
			{
				MessageBox.Show( "OUTP section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return( null );
			}
			
			outp.LengthOfData = reader.ReadInt32();

			outp.SectionBytes = reader.ReadBytes( outp.LengthOfData );

			return( outp );
		}
		
		//---------------------------------------------------------------------------------------------------------------------
		
		public void ComputeLengthOfData()
		{
		}

		//---------------------------------------------------------------------------------------------------------------------

		public void Write(BinaryWriter writer)
		{
			RenbeTo.Functions.BinaryExtension.WriteChars( writer, this.Header, 4 );
			writer.Write( this.LengthOfData );
			writer.Write( this.SectionBytes );
		}
	}

	//---------------------------------------------------------------------------------------------------------------------

	public class OUTP_Section
	{
		public string Section = "OUTP";
		public int NbOutposts;
		public List<OUTP> Outposts = new List<OUTP>();
		
		//---------------------------------------------------------------------------------------------------------------------
		
		public bool Read(BinaryReader reader, Stream stream)
		{
			// NbOutposts is not read from the stream here, so the caller must set it before
			// calling. Because the list is cleared first, a failed read leaves only the records
			// parsed before the bad one.
			this.Outposts.Clear();
			
			for( int i=0; i<this.NbOutposts; ++i )
			{
				OUTP unit = OUTP.Read( reader, stream );
				
				if( unit != null )
				{
					this.Outposts.Add( unit );
				}
				else
				{
					return( false );
				}
			}

			return( true );
		}

		//---------------------------------------------------------------------------------------------------------------------
		
		public void ComputeLengthOfData()
		{
		}

		//---------------------------------------------------------------------------------------------------------------------

		public void Write(BinaryWriter writer)
		{
			// The loop runs on NbOutposts, not on the list size, so Outposts must hold at least
			// that many records.
			for( int i=0; i<this.NbOutposts; ++i )
			{
				this.Outposts[i].Write( writer );
			}
		}
	}
}
