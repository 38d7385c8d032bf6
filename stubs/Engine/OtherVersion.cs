/*
 * Stand-in for the native engine: the natives that the other version's pieces (the X.OtherVersion.cs files)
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

   public unsafe partial class clSelectionGroup
   {
      private static int FL_clSelectionGroupfLcLdLGetObjectCount(void* group)
      {
         return Engine.List(group, "Objects").Count;
      }

      private static global::iObject* FL_clSelectionGroupfLcLdLGetObjectIdx(void* group, int idx)
      {
         return (global::iObject*)Module1.GetListItem(group, "Objects", idx);
      }

      private static void FL_clSelectionGroupfLcLdLClear(void* group)
      {
         Engine.List(group, "Objects").Clear();
      }

      private static global::iObject* FL_clSelectionGroupfLcLdLGetEditableProxy(void* group)
      {
         return (global::iObject*)Engine.New("iObject");
      }

      private static global::clEditor* FL_clSelectionGroupfLcLdLGetOwner(void* group)
      {
         return (global::clEditor*)Engine.New("clEditor");
      }
   }

   public unsafe partial class clSelectionPositioner
   {
      private static int FL_clSelectionPositionerfLcLdLGetMode(void* positioner)
      {
         return Engine.Get<int>(positioner, "Mode");
      }

      private static void FL_clSelectionPositionerfLcLdLSetMode(void* positioner, int mode)
      {
         Engine.Set(positioner, "Mode", mode);
      }

      private static global::iCameraPositioner* FL_clSelectionPositionerfLcLdLGetPositioner(void* positioner, int i)
      {
         return (global::iCameraPositioner*)Module1.GetListItem(positioner, "Positioners", i);
      }

      private static void FL_clSelectionPositionerfLcLdLClearPositioners(void* positioner, bool delete)
      {
         Engine.List(positioner, "Positioners").Clear();
      }

      private static int FL_clSelectionPositionerfLcLdLGetNumPositioners(void* positioner)
      {
         return Engine.List(positioner, "Positioners").Count;
      }
   }

   public unsafe partial class clSelector
   {
      private static int FL_clSelectorfLcLdLGetCurrentBehaviour(void* selector)
      {
         return Engine.Get<int>(selector, "CurrentBehaviour");
      }

      private static void FL_clSelectorfLcLdLSetCurrentBehaviour(void* selector, int behaviour)
      {
         Engine.Set(selector, "CurrentBehaviour", behaviour);
      }
   }

   public unsafe partial class clStandartPositioner
   {
      private static global::clPanOrbitPositioner* FL_clStandartPositionerfLcLdLGetMaxLike(void* positioner)
      {
         return (global::clPanOrbitPositioner*)Engine.New("clPanOrbitPositioner");
      }

      private static global::clTrajectoryPositioner* FL_clStandartPositionerfLcLdLGetTrajectoryPositioner(void* positioner)
      {
         return (global::clTrajectoryPositioner*)Engine.New("clTrajectoryPositioner");
      }
   }

   public unsafe partial class clTextRenderer
   {
      private static bool FL_clTextRendererfLcLdLIsInitialized(void* renderer)
      {
         return true;
      }

      private static int FL_clTextRendererfLcLdLCalculateLineWidth(void* renderer)
      {
         return 0;
      }

      private static int FL_clTextRendererfLcLdLCalculateLineHeight(void* renderer)
      {
         return 0;
      }

      private static void FL_clTextRendererfLcLdLSetMaskMode(void* renderer, bool maskOnly)
      {
         Engine.Set(renderer, "MaskMode", maskOnly);
      }

      private static bool FL_clTextRendererfLcLdLGetMaskMode(void* renderer)
      {
         return Engine.Get<bool>(renderer, "MaskMode");
      }
   }

   public unsafe partial class clTrajectoryPositioner
   {
      private static void FL_clTrajectoryPositionerfLcLdLToggleTimeLine(void* positioner, bool visible)
      {
      }

      private static float FL_clTrajectoryPositionerfLcLdLGetMinTime(void* positioner)
      {
         return Engine.Get<float>(positioner, "MinTime");
      }

      private static float FL_clTrajectoryPositionerfLcLdLGetMaxTime(void* positioner)
      {
         return Engine.Get<float>(positioner, "MaxTime");
      }

      private static void FL_clTrajectoryPositionerfLcLdLResetTime(void* positioner)
      {
         Engine.Set(positioner, "Time", 0f);
      }

      private static void FL_clTrajectoryPositionerfLcLdLRemoveControlUI(void* positioner)
      {
      }
   }

   public unsafe partial class clVAMender
   {
      private static void FL_clVAMenderfLcLdLReserveVertices(void* mender, int count) { }
      private static void FL_clVAMenderfLcLdLReserveNormals(void* mender, int count) { }
      private static void FL_clVAMenderfLcLdLReserveTangents(void* mender, int count) { }
      private static void FL_clVAMenderfLcLdLReserveBinormals(void* mender, int count) { }
      private static void FL_clVAMenderfLcLdLReserveFNormals(void* mender, int count) { }
      private static void FL_clVAMenderfLcLdLReserveFaces(void* mender, int count) { }
      private static void FL_clVAMenderfLcLdLReserveTFaces(void* mender, int count) { }
      private static void FL_clVAMenderfLcLdLReserveTVertices(void* mender, int count) { }

      private static void FL_clVAMenderfLcLdLNormalize(void* mender)
      {
      }

      private static void FL_clVAMenderfLcLdLEmitFace(void* mender, int face, int a, int b, int c, int subMaterial, int smoothingGroup)
      {
      }

      private static void FL_clVAMenderfLcLdLEmitTextureFace(void* mender, int face, int a, int b, int c)
      {
      }

      private static void FL_clVAMenderfLcLdLReplaceAllSubMaterials(void* mender, int subMaterial)
      {
      }

      private static global::clVertexAttribs* FL_clVAMenderfLcLdLCreateVertexAttribs(void* mender, int forSubMaterial)
      {
         return (global::clVertexAttribs*)Engine.New("clVertexAttribs");
      }
   }

   public unsafe partial class clVirtualTrackball
   {
      private static global::clVirtualTrackball* FL_clVirtualTrackballfLcLdLCreate()
      {
         return (global::clVirtualTrackball*)Engine.New("clVirtualTrackball");
      }
   }
}
