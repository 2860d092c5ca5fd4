/*
 * Holds the settings of one tile as plain auto-properties, grouped by feature: text, hover text,
 * description, background, border, image, link, two video buttons and a recommended badge. The
 * class has no methods and checks nothing, so each property keeps exactly what a caller assigns.
 * Each bool flag starts false, each string null and each int zero until set.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace DruckStudio
{
    class MetroTile
    {

        // tile text
        public String textValue { get; set; }
        /// <summary>
        /// Font name, color and alignment are kept as free-form strings, and nothing here parses
        /// them.
        /// </summary>
        public String textFontName { get; set; }
        public int textFontSize { get; set; }
        public String textFontColor { get; set; }
        public String textFontAlign { get; set; }
        public bool textFontBold { get; set; }

        // hover text
        public bool hovertextEnabled { get; set; }
        public String hovertextText { get; set; }

        // description (only for user-controls)
        public bool descriptionEnabled { get; set; }
        public String descriptionText { get; set; }

        // background
        public bool backgroundEnabled { get; set; }
        public String backgroundColor { get; set; }

        // border
        public bool borderEnabled { get; set; }
        /// <summary>
        /// No range is enforced, so zero or negative sizes are stored as given.
        /// </summary>
        public int borderSize { get; set; }
        public String borderColor { get; set; }
        public bool borderBlinking { get; set; }

        // image
        public bool imageEnabled { get; set; }
        public String imageName { get; set; }
        public String imageHash { get; set; }
        public String imageAlign { get; set; }

        // link (call this function when clicked)
        public bool linkEnabled { get; set; }
        public String linkTarget { get; set; }
        public String linkValue { get; set; }
        public String linkKID { get; set; }



        /// <summary>
        /// The download and website buttons each have a matching flag, text, link and KID value.
        /// </summary>
        public bool videoDownloadButtonEnabled { get; set; }
        public string videoDownloadButtonText { get; set; }
        public string videoDownloadButtonLink { get; set; }
        public string videoDownloadButtonKID { get; set; }

        public bool videoWebsiteButtonEnabled { get; set; }
        public string videoWebsiteButtonText { get; set; }
        public string videoWebsiteButtonLink { get; set; }
        public string videoWebsiteButtonKID { get; set; }



        // recommended tile
        public bool recommendedEnabled { get; set; }
        public String recommendedText { get; set; }
        public String recommendedBackgroundColor { get; set; }
        public bool recommendedBlinkingEnabled { get; set; }
        /// <summary>
        /// Stored as a plain counter with no bounds.
        /// </summary>
        public int recommendedBlinkingTick { get; set; }

    }

}
