/*
 * Stand-in for the native engine: the natives that the other version's pieces (the .2.cs files)
 * call unqualified, as members of their classes, and that version's conversion helpers. In this
 * stand-in an FL_unsigned_char flag is a bool, so its conversions pass values through.
 */
namespace TordaLor
{
   public partial class iObject
   {
      protected static bool decay_FL_unsigned_char_to_bool(bool value)
      {
         return value;
      }

      protected static bool decay_bool_to_FL_unsigned_char(bool value)
      {
         return value;
      }

      protected static float real_cast_float(float value)
      {
         return value;
      }

      protected static int lenum_trans(int value)
      {
         return value;
      }
   }

   public unsafe partial class clVisualLight
   {
      private static bool FL_clVisualLightfLcLdLGetEnabled(void* light)
      {
         return Engine.Get<bool>(light, "Enabled");
      }

      private static void FL_clVisualLightfLcLdLSetEnabled(void* light, bool enabled)
      {
         Engine.Set(light, "Enabled", enabled);
      }
   }

   public unsafe partial class clVisualProjector
   {
      private static float FL_clVisualProjectorfLcLdLGetFar(void* projector)
      {
         return Engine.Get<float>(projector, "Far");
      }

      private static void FL_clVisualProjectorfLcLdLSetFar(void* projector, float far)
      {
         Engine.Set(projector, "Far", far);
      }

      private static float FL_clVisualProjectorfLcLdLGetAspect(void* projector)
      {
         return Engine.Get<float>(projector, "Aspect");
      }

      private static void FL_clVisualProjectorfLcLdLSetAspect(void* projector, float aspect)
      {
         Engine.Set(projector, "Aspect", aspect);
      }
   }
}
