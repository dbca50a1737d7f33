/*
 * Holds tag-writing options as plain settable properties, plus one check that at least one tag
 * action is selected. Flags start false, strings and arrays null and numbers zero until a caller
 * sets them.
 */
using System;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using TagLib;
using TagLib.Mpeg;

namespace TaggerComponents
{
    // Class Mp3Settings
    public class Mp3Settings
    {
        // Setting Properties
        public bool doClear { get; set; }                  
        public bool overwrite { get; set; }      
        public bool writeTitle { get; set; }                             
        public bool writeArtist { get; set; }                         
        public bool writeAlbum { get; set; }                          
        public bool writeTrackNo { get; set; }                        
        public bool writeYear { get; set; }                                                     
        public bool writeGenre { get; set; }                                
        public bool doReplace { get; set; }                          
        public bool doUppercase { get; set; }
        public string replaceFrom { get; set; }                      
        public string replaceBy { get; set; }
        public string fixTitle { get; set; }                          
        public string fixArtist { get; set; }                         
        public string fixAlbum { get; set; }                        
        /// <summary>
        /// These are uint, so an unset year or genre is 0 rather than null, and check_inputs
        /// ignores both values.
        /// </summary>
        public uint fixYear { get; set; }                             
        public uint fixGenre { get; set; }
        public string[] formatParts { get; set; }
        public string[] formatSeparators { get; set; }

        // Constructor
        public Mp3Settings()
        {
        }

        /// <summary>
        /// Returns true or throws, never false. It passes when doClear or any of the six write
        /// flags is set. With only doUppercase set, it throws.
        /// </summary>
        public bool check_inputs()
        {
            if ( doClear == false && writeTitle == false && writeArtist == false && 
                writeAlbum == false && writeTrackNo == false && writeYear == false && writeGenre == false )  
            {
                // This is a plain Exception, so callers must catch Exception itself.
                throw new Exception("Keine ID3-Tags ausgewählt!"); 
            }
            return true;
        }

    }

}
