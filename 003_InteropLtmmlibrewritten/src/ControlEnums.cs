namespace LTMMLib
{
    // Enums of the controls' properties; no line names a member of them.

    public enum ltmmBorderStyle
    {
    }

    public enum ltmmAppearance
    {
    }

    public enum ltmmMousePointer
    {
    }

    public enum ltmmDVResolution
    {
    }
}
