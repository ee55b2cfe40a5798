namespace DORRAVAN
{
    /// <summary>
    /// Names of the image resources that pages refer to by constant.
    /// </summary>
    public static class ImageResources
    {
        public const string qx_ux2_guide_connect = "qx_ux2_guide_connect";
        public const string qx_ux2_guide_timeset = "qx_ux2_guide_timeset";
        public const string cmn_btn_guide = "cmn_btn_guide";
        public const string cmn_btn_arrow = "cmn_btn_arrow";
    }
}
