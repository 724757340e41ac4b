/*
 * Holds static, application-wide values: a demo flag and splash screen state.
 */
namespace Administrator
{
    public class Variables
    {
        public static bool Demo = true, SplashOff = false;
        public static string SplashText = "Cargando aplicación...";
        public static int SplashValue = 0;
    }
}
