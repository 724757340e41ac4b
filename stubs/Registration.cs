// Stand-in for the vendor's registration scheme, which is not here: it accepts no code.
namespace Administrator
{
    public static class Registration
    {
        /// <summary>
        /// Whether the code registers the program on the machine with this serial. The stand-in
        /// always refuses.
        /// </summary>
        public static bool Check(string serial, string code)
        {
            return false;
        }
    }
}
