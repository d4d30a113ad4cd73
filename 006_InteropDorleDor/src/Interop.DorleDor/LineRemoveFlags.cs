namespace DorleDor
{
    public enum LineRemoveFlags
    {
        LINE_USE_DPI = 0x0001, // Use the source data's DPI value to process the image
        LINE_SINGLE_REGION = 0x0002, // Treat the image as a single region to be processed by the line removal algorithm
        LINE_LEAD_REGION = 0x0004, // Use the LEADTOOLS region algorithm to find the regions in the image for processing
        LINE_CALLBACK_REGION = 0x0008, // Use the Event callback function as the source Region to process
        LINE_IMAGE_UNCHANGED = 0x0010, // Do not modify the source image when complete, just return the processed static region
        LINE_REMOVE_ENTIRE = 0x0200, // Remove the entire line instead of just isolated sections of the line
        LINE_USE_GAP = 0x0400, // Give the algorithm the ability to remove lines with 1 level gaps throughout the line
        LINE_USE_VARIANCE = 0x0800, // Give the algorithm the ability to remove lines slightly out of the horizonal or vertical axis
        /// <summary>
        /// OR of every flag above: 0x001F for the low five plus 0x0E00 for 0x0200, 0x0400 and
        /// 0x0800. Update it when a flag is added.
        /// </summary>
        LINE_ALLFLAGS = 0x0E1F,
    }
}
