namespace DorleDor
{
    public enum SmoothFlags
    {
        SMOOTH_SINGLE_REGION = 0x0002, // Treat the image as a single region to be processed by the smoothing algorithm
        SMOOTH_LEAD_REGION = 0x0004, // Use the LEADTOOLS region algorithm to find the regions in the image for processing
        SMOOTH_IMAGE_UNCHANGED = 0x0010, // Do not modify the source image when complete, just return the processed static region
        SMOOTH_FAVOR_LONG = 0x0100, // Have the smooth function remove the region that is longer of the bounding rectangle 
        /// <summary>
        /// OR of every flag above: 0x0002 | 0x0004 | 0x0010 | 0x0100 gives 0x0116. Update it when a
        /// flag is added.
        /// </summary>
        SMOOTH_ALLFLAGS = 0x0116,
    }
}
