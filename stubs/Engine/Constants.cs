/*
 * Stand-in for the native engine: the engine's constant fields that Module1's Init methods read
 * and fill. bji, crs and dpf hold Pi, as the engine's three constant groups do; the named
 * constants of Module1.Marshalling.cs read the same groups (TwoPi is bjc, Pi2 is crs, Pi3 is dpf, ...).
 */
internal unsafe partial class Module1
{
   internal static float bji = (float) System.Math.PI;
   internal static float bjc;
   internal static float bjd;
   internal static float bjb;
   internal static float bjh;
   internal static float bjj;
   internal static float crs = (float) System.Math.PI;
   internal static float crm;
   internal static float crn;
   internal static float crr;
   internal static float dpf = (float) System.Math.PI;
   internal static float doz;
   internal static float dpa;
   internal static float dpg;

   internal static float FullCircle;
   internal static float FullCircle2;
   internal static float FullCircle3;
   internal static float HalfPi2;
   internal static float HalfPi3;
   internal static float RadToDeg2;
   internal static float DegToRad3;

   internal static float TwoPi
   {
      get { return bjc; }
   }

   internal static float TwoPi2
   {
      get { return crm; }
   }

   internal static float TwoPi3
   {
      get { return doz; }
   }

   internal static float Pi2
   {
      get { return crs; }
   }

   internal static float Pi3
   {
      get { return dpf; }
   }
}
