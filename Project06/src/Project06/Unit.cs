using Elrevia.Delphi;
using Elrevia.Delphi.System;

namespace Project06
{
    public class Unit
    {

        #region <<< メイン プログラム >>>
        /// <summary>
        /// The ActiveX grid and Windows Forms need a single-threaded apartment.
        /// </summary>
        [System.STAThreadAttribute()]
        public static void Project06()
        {
            System.Windows.Forms.Application.Run(new Sample06.TWinForm3());
        }

        /// <summary>
        /// The ActiveX grid needs the single-threaded apartment this entry point sets.
        /// </summary>
        [System.STAThreadAttribute()]
        private static void Main()
        {
            Project06();
        }
        #endregion

        static Unit()
        {
            // The runtime unit comes first so that Sample06 can rely on it.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.System.Unit).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Sample06.Unit).TypeHandle);
        }
    }
}
