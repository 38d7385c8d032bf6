/*
 * Stand-in for the native engine: the Module1 natives that the wrapper calls, with the signatures
 * their call sites need. Setters store into Engine's per-object state, getters read it back,
 * converters pass values through; rendering and device calls do nothing.
 */
using System;

internal unsafe partial class Module1
{
   // ToNativeString
   internal static void clString_Assign(global::std.NativeString* p0, sbyte* p1)
   {
      // In this stub the characters are decoded into a managed string kept in the object's state
      // under "String"; nothing is written into the native string's own memory, so only Chars and
      // the getters that use it can read the value back.
      Engine.Set(p0, "String", new string(p1));
   }
   // ToManagedString
   internal static char* clString_GetChars(global::std.NativeString* p0)
   {
      // The pointer comes from the per-object buffer that Chars keeps, so two calls with no
      // assignment in between return the same address.
      return Chars(p0);
   }
   // MaterialName.get, MaterialClass.get
   internal static string ehs(global::LStringBuffer* p0)
   {
      return new string(Chars(p0));
   }
   // ShaderName.get, Name.get, DefaultFontName.get, FileName.get, Family.get
   internal static string ehu(global::std.bt* p0)
   {
      return new string(Chars(p0));
   }
   // GetVector2, Position.get
   internal static global::NetTypes.NetVec2 eib(global::LVector2* p0)
   {
      return ToNetVec2(p0);
   }
   // StaticTarget.get, UpVector.get, Axis.get, V1.get, V2.get, Origin.get, Up.get, Side.get, ViewerPosition.get, Target.get, Position.get, MinPosition.get, MaxPosition.get, MinVelocity.get, MaxVelocity.get, Vec3.get, GetVector3
   internal static global::NetTypes.NetVec3 eic(global::LVector3* p0)
   {
      return ToNetVec3(p0);
   }
   // AmbientColor.get, DiffuseColor.get, SpecularColor.get, Shine.get, Color.get, ParticleColor.get, Vec4.get, GetVector4, UnitHitColor1.get, UnitHitColor2.get, PowerUpColor1.get, PowerUpColor2.get, PerkColor1.get, PerkColor2.get, ShotColor1.get, ShotColor2.get, Equation.get
   internal static global::NetTypes.NetVec4 eid(global::LVector4* p0)
   {
      return ToNetVec4(p0);
   }
   // Goal.get, State.get, Orientation.get
   internal static global::NetTypes.NetQuat eie(global::LQuaternion* p0)
   {
      return ToNetQuat(p0);
   }
   // GetLocalTransform, GetCurrentTransform, Mtx4.get, GetMatrix4
   internal static global::NetTypes.NetMtx4 eif(global::LMatrix4* p0)
   {
      // A null matrix pointer gives an all-zero NetMtx4 here instead of being dereferenced; eih
      // does the same for 3x3 matrices.
      return p0 == null ? default : ToNetMtx4(p0);
   }
   // Mtx3.get, GetMatrix3
   internal static global::NetTypes.NetMtx3 eih(global::LMatrix3* p0)
   {
      return p0 == null ? default : ToNetMtx3(p0);
   }
   // CopyConstruct
   internal static void ein(global::std.me* p0, global::std.me* p1)
   {
   }
   // CopyConstruct
   internal static void eir(global::std.jh.const_iterator* p0, global::std.jh.const_iterator* p1)
   {
   }
   // CopyConstruct
   internal static void eiv(global::std.gw.const_iterator* p0, global::std.gw.const_iterator* p1)
   {
   }
   // CopyConstruct
   internal static void eiy(global::std.nw* p0, global::std.nw* p1)
   {
   }
   // CopyConstruct
   internal static void ejj(global::std.pe* p0, global::std.pe* p1)
   {
   }
   // CopyConstruct
   internal static void ejl(global::std.pn* p0, global::std.pn* p1)
   {
   }
   // CopyConstruct
   internal static void ekg(global::std.he* p0, global::std.he* p1)
   {
   }
   // CopyConstruct
   internal static void elo(global::std.we* p0, global::std.we* p1)
   {
   }
   // CopyConstruct
   internal static void elq(global::std.jf.const_iterator* p0, global::std.jf.const_iterator* p1)
   {
   }
   // CopyConstruct
   internal static void elu(global::std.ji.const_iterator* p0, global::std.ji.const_iterator* p1)
   {
   }
   // CopyConstruct
   internal static void elw(global::std.jj.const_iterator* p0, global::std.jj.const_iterator* p1)
   {
   }
   // CopyConstruct
   internal static void ely(global::std.jk.const_iterator* p0, global::std.jk.const_iterator* p1)
   {
   }
   // CopyConstruct
   internal static void emc(global::std.wm* p0, global::std.wm* p1)
   {
   }
   // CopyConstruct
   internal static void emf(global::std.wo* p0, global::std.wo* p1)
   {
   }
   // CopyConstruct
   internal static void emi(global::std.wq* p0, global::std.wq* p1)
   {
   }
   // CopyConstruct
   internal static void emk(global::std.kn.const_iterator* p0, global::std.kn.const_iterator* p1)
   {
   }
   // CopyConstruct
   internal static void emm(global::std.wy* p0, global::std.wy* p1)
   {
   }
   // CopyConstruct
   internal static void emo(global::std.lb.const_iterator* p0, global::std.lb.const_iterator* p1)
   {
   }
   // CopyConstruct
   internal static void eom(global::std.xe* p0, global::std.xe* p1)
   {
   }
   // Transparency.get, Transparency.set, ShineStrength.get, ShineStrength.set, Roughness.get, Roughness.set, ScaleCoef.get, ScaleCoef.set, Tesselation.get, Tesselation.set, Reflectivity.get, Reflectivity.set, SpeedFactor.get, SpeedFactor.set, LocalTime.get, LocalTime.set, Min.get, Min.set, Max.get, Max.set, GlyphSizeX.get, GlyphSizeX.set, GlyphSizeY.get, GlyphSizeY.set, FontWidth.get, FontWidth.set, FontHeight.get, FontHeight.set, Size.get, Size.set, A1.get, A1.set, A2.get, A2.set, B1.get, B1.set, B2.get, B2.set, R.get, R.set, D.get, D.set, H.get, H.set, LinearDamping.get, LinearDamping.set, AngularDamping.get, AngularDamping.set, Gain.get, Gain.set, DistanceToTarget.get, DistanceToTarget.set, Left.get, Left.set, Right.get, Right.set, Bottom.get, Bottom.set, Top.get, Top.set, Near.get, Near.set, FOV.get, FOV.set, Tension.get, Tension.set, Bias.get, Bias.set, Continuity.get, Continuity.set, Friction.get, Friction.set, Mass.get, Mass.set, Angle.get, Angle.set, AngVelocity.get, AngVelocity.set, Torque.get, Torque.set, DefaultOrbitingVelocity.get, DefaultOrbitingVelocity.set, DefaultPanningVelocity.get, DefaultPanningVelocity.set, DefaultZoomVelocity.get, DefaultZoomVelocity.set, MinPanningVelocity.get, MinPanningVelocity.set, MinZoomingVelocity.get, MinZoomingVelocity.set, MinDistance.get, MinDistance.set, Timestamp.get, Timestamp.set, MinimalOpacity.get, MinimalOpacity.set, MaximalOpacity.get, MaximalOpacity.set, OpacityDeltaPlus.get, OpacityDeltaPlus.set, OpacityDeltaMinus.get, OpacityDeltaMinus.set, OpacityDeltaDissolve.get, OpacityDeltaDissolve.set, Gravity.get, Gravity.set, TimeStep.get, TimeStep.set, MaxLifeTime.get, MaxLifeTime.set, ParticleSize.get, ParticleSize.set, Flt.get, Flt.set, BaseRadius.get, BaseRadius.set, SegmentRadius.get, SegmentRadius.set, TubeRadius.get, TubeRadius.set, BeadRadius.get, BeadRadius.set, StickRadius.get, StickRadius.set, ArrowSize.get, ArrowSize.set, Softness.get, Softness.set, Radius.get, Radius.set, UnitHitDuration.get, UnitHitDuration.set, UnitHitShrinkCoef.get, UnitHitShrinkCoef.set, PowerUpDuration.get, PowerUpDuration.set, PowerUpShrinkCoef.get, PowerUpShrinkCoef.set, PerkDuration.get, PerkDuration.set, PerkShrinkCoef.get, PerkShrinkCoef.set, ShotDuration.get, ShotDuration.set, ShotShrinkCoef.get, ShotShrinkCoef.set, StepSize.get, StepSize.set, MaxStepSize.get, MaxStepSize.set
   internal static float epr(float p0)
   {
      return p0;
   }
   // AlphaTransparency.get, AlphaTransparency.set, CastShadow.get, CastShadow.set, ReceiveShadow.get, ReceiveShadow.set, UseAmbientOnly.get, UseAmbientOnly.set, Wireframe.get, Wireframe.set, UpdateTime.get, UpdateTime.set, TrackTarget.get, TrackTarget.set, DepthTest.get, DepthTest.set, DepthWrites.get, DepthWrites.set, ColorWrites.get, ColorWrites.set, BackfaceCulling.get, BackfaceCulling.set, Backfacing.get, Backfacing.set, IsToroidal.get, IsToroidal.set, UseDamping.get, UseDamping.set, UseTarget.get, UseTarget.set, KeyboardSelectable.get, KeyboardSelectable.set, Pause.set, AccumulateImpulses.set, PositionCorrection.set, WarmStarting.set, UseCubes.get, UseCubes.set
   internal static bool eps(bool p0)
   {
      return p0;
   }
   // RenderingOrder.get, RenderingOrder.set, ShapeID.get, ShapeID.set, NumImages.get, NumUniforms.get, NumDefines.get, M_1.get, M_1.set, N1_1.get, N1_1.set, N2_1.get, N2_1.set, N3_1.get, N3_1.set, M_2.get, M_2.set, N1_2.get, N1_2.set, N2_2.get, N2_2.set, N3_2.get, N3_2.set, Iterations.get, Iterations.set, Int.get, Int.set, p.get, p.set, q.get, q.set, Index.get, Index.set, Axis1.get, Axis1.set, Axis2.get, Axis2.set, Style.set
   internal static int ept(int p0)
   {
      return p0;
   }
   // Dbl.get, Dbl.set
   internal static double epu(double p0)
   {
      return p0;
   }
   // Style.get
   internal static int epv(uint p0)
   {
      return (int) p0;
   }
   // Weight.get, Weight.set
   internal static float fen(void* p0)
   {
      // This overload reads "Weight" from the object's state, while the float overload below only
      // returns its argument unchanged.
      return Engine.Get<float>(p0, "Weight");
   }
   // Weight.get, Weight.set
   internal static float fen(float p0)
   {
      return p0;
   }
   // CopyConstruct, Construct
   internal static void fex(global::std._Iterator_base* p0, global::std._Iterator_base* p1)
   {
   }
   // CopyConstruct, Construct
   internal static void fex(global::std._Iterator_base* p0)
   {
   }
   // Assign
   internal static void fey(global::std._Iterator_base* p0, global::std._Iterator_base* p1)
   {
   }
   // Destroy
   internal static void fgm(global::std._Iterator_base* p0)
   {
   }
   // ToLVector2
   internal static void fgo(global::LVector2* p0, float p1, float p2)
   {
      WriteFloats(p0, p1, p2);
   }
   // ToLVector3
   internal static void fgp(global::LVector3* p0, float p1, float p2, float p3)
   {
      WriteFloats(p0, p1, p2, p3);
   }
   // ToLVector4
   internal static void fgq(global::LVector4* p0, float p1, float p2, float p3, float p4)
   {
      WriteFloats(p0, p1, p2, p3, p4);
   }
   // ToNetMtx3
   internal static float* fhf(global::LMatrix3* p0)
   {
      return (float*) p0;
   }
   // ToNetMtx4
   internal static float* fhh(global::LMatrix4* p0)
   {
      return (float*) p0;
   }
   // Int.get, GetInt
   internal static int fhj(global::iObject* p0)
   {
      return Engine.Get<int>(p0, "Int");
   }
   // Dbl.get, GetDouble
   internal static double fhk(global::iObject* p0)
   {
      return Engine.Get<double>(p0, "Double");
   }
   // Flt.get, GetFloat
   internal static float fhl(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "Float");
   }
   // GetBool
   internal static bool fhm(global::iObject* p0)
   {
      return Engine.Get<bool>(p0, "Bool");
   }
   // GetNumMountPoints
   internal static uint fhn(global::iObject* p0)
   {
      return Engine.Get<uint>(p0, "NumMountPoints");
   }
   // SetUseVirtualFileNames
   internal static void fho(global::iObject* p0, bool p1)
   {
      Engine.Set(p0, "UseVirtualFileNames", p1);
   }
   // GetUseVirtualFileNames
   internal static bool fhp(global::iObject* p0)
   {
      return Engine.Get<bool>(p0, "UseVirtualFileNames");
   }
   // UnpressAllKeys
   internal static void fhq(global::iObject* p0)
   {
   }
   // IsKeyPressed
   internal static bool fhr(global::iObject* p0, int p1)
   {
      // In this stub no key state is ever recorded, so every key reads as not pressed.
      return default;
   }
   // SetHUDVisibility
   internal static void fht(global::iObject* p0, bool p1)
   {
      Engine.Set(p0, "HUDVisibility", p1);
   }
   // GetTimeVisible
   internal static float fhu(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "TimeVisible");
   }
   // GetNumFiles
   internal static uint fie(global::iObject* p0)
   {
      return Engine.Get<uint>(p0, "NumFiles");
   }
   // ToNetSphere
   internal static global::LVector3* fil(global::LSphere* p0)
   {
      // The stub treats the first three floats of the sphere as its centre; fim below reads the
      // fourth float as the radius.
      return (global::LVector3*) p0;
   }
   // ToNetSphere
   internal static float fim(global::LSphere* p0)
   {
      return ((float*) p0)[3];
   }
   // GetWidth
   internal static int fir(global::iObject* p0)
   {
      // Width and height are read from raw bytes 132 and 136 of the object, the same places gcu
      // and gdg write, not from the named state that the other getters use.
      return *(int*) ((byte*) p0 + 132);
   }
   // GetHeight
   internal static int fis(global::iObject* p0)
   {
      return *(int*) ((byte*) p0 + 136);
   }
   // GetDepth
   internal static int fit(global::iObject* p0)
   {
      return Engine.Get<int>(p0, "Depth");
   }
   // GetBitsPerPixel
   internal static int fiu(global::iObject* p0)
   {
      return Engine.Get<int>(p0, "BitsPerPixel");
   }
   // GetTextureType
   internal static global::LTextureType fiv(global::iObject* p0)
   {
      return Engine.Get<global::LTextureType>(p0, "TextureType");
   }
   // GetBitmapFormat
   internal static global::LBitmapFormat fiw(global::iObject* p0)
   {
      return Engine.Get<global::LBitmapFormat>(p0, "BitmapFormat");
   }
   // NumImages.get, GetNumImages
   internal static int fjg(global::iObject* p0)
   {
      return Engine.Get<int>(p0, "NumImages");
   }
   // NumDefines.get, GetNumDefines
   internal static int fjj(global::iObject* p0)
   {
      return Engine.Get<int>(p0, "NumDefines");
   }
   // NumUniforms.get, GetNumUniforms
   internal static int fjm(global::iObject* p0)
   {
      return Engine.Get<int>(p0, "NumUniforms");
   }
   // GetRenderStateMask
   internal static uint fjn(global::iObject* p0)
   {
      return Engine.Get<uint>(p0, "RenderStateMask");
   }
   // ToLQuaternion
   internal static void fjo(global::LQuaternion* p0, float p1, float p2, float p3, float p4)
   {
      WriteFloats(p0, p1, p2, p3, p4);
   }
   // GetAnimation
   internal static global::clAnimation* fkf(global::iObject* p0)
   {
      return (global::clAnimation*) Engine.Get<IntPtr>(p0, "Animation");
   }
   // GetMaterialsCount
   internal static uint fkg(global::iObject* p0)
   {
      return Engine.Get<uint>(p0, "MaterialsCount");
   }
   // GetRigidsCount
   internal static uint fkh(global::iObject* p0)
   {
      return Engine.Get<uint>(p0, "RigidsCount");
   }
   // GetRigid
   internal static global::clVertexAttribs* fki(global::iObject* p0, uint p1)
   {
      // Each call makes a new empty object and ignores the index, so two calls with the same index
      // give two different objects.
      return (global::clVertexAttribs*) Engine.New("clVertexAttribs");
   }
   // GetParentRef
   internal static int fkk(global::iObject* p0, uint p1)
   {
      return default;
   }
   // GetRigidMaterial
   internal static int fkl(global::iObject* p0, uint p1)
   {
      return default;
   }
   // GetLocalTransform
   internal static global::LMatrix4* fkm(global::iObject* p0, uint p1)
   {
      return (global::LMatrix4*) Engine.New("LMatrix4");
   }
   // HasAxis
   internal static bool fkz(global::iObject* p0, int p1)
   {
      return default;
   }
   // Destroy
   internal static void fle(global::std.he* p0)
   {
   }
   // Angle.set, SetAngle
   internal static void fmc(global::iObject* p0, float p1)
   {
      Engine.Set(p0, "Angle", p1);
   }
   // Angle.get, GetAngle
   internal static float fmd(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "Angle");
   }
   // AngVelocity.set, SetAngVelocity
   internal static void fmg(global::iObject* p0, float p1)
   {
      Engine.Set(p0, "AngVelocity", p1);
   }
   // AngVelocity.get, GetAngVelocity
   internal static float fmh(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "AngVelocity");
   }
   // Torque.set, SetTorque
   internal static void fmk(global::iObject* p0, float p1)
   {
      Engine.Set(p0, "Torque", p1);
   }
   // Torque.get, GetTorque
   internal static float fml(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "Torque");
   }
   // Friction.get, GetFriction
   internal static float fmm(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "Friction");
   }
   // Friction.set, SetFriction
   internal static void fmn(global::iObject* p0, float p1)
   {
      Engine.Set(p0, "Friction", p1);
   }
   // Mass.get, GetMass
   internal static float fmo(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "Mass");
   }
   // Mass.set, SetMass
   internal static void fmp(global::iObject* p0, float p1)
   {
      Engine.Set(p0, "Mass", p1);
   }
   // GetI
   internal static float fms(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "I");
   }
   // GetBody1
   internal static global::Box2DBody* fmw(global::iObject* p0)
   {
      return (global::Box2DBody*) Engine.Get<IntPtr>(p0, "Body1");
   }
   // GetBody2
   internal static global::Box2DBody* fmx(global::iObject* p0)
   {
      return (global::Box2DBody*) Engine.Get<IntPtr>(p0, "Body2");
   }
   // Bias.set, SetBias
   internal static void fnc(global::iObject* p0, float p1)
   {
      Engine.Set(p0, "Bias", p1);
   }
   // Bias.get, GetBias
   internal static float fnd(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "Bias");
   }
   // Softness.set, SetSoftness
   internal static void fne(global::iObject* p0, float p1)
   {
      Engine.Set(p0, "Softness", p1);
   }
   // Softness.get, GetSoftness
   internal static float fnf(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "Softness");
   }
   // Pause.get, IsPaused
   internal static object fni(global::iObject* p0)
   {
      return Engine.Get<object>(p0, "Pause");
   }
   // Pause.set, SetPause
   internal static void fnj(global::iObject* p0, bool p1)
   {
      Engine.Set(p0, "Pause", p1);
   }
   // Update
   internal static void fnk(global::iObject* p0, float p1)
   {
   }
   // TimeStep.set, SetTimeStep
   internal static void fnl(global::iObject* p0, float p1)
   {
      Engine.Set(p0, "TimeStep", p1);
   }
   // TimeStep.get, GetTimeStep
   internal static float fnm(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "TimeStep");
   }
   // Iterations.set, SetIterations
   internal static void fnn(global::iObject* p0, int p1)
   {
      Engine.Set(p0, "Iterations", p1);
   }
   // Iterations.get, GetIterations
   internal static int fno(global::iObject* p0)
   {
      return Engine.Get<int>(p0, "Iterations");
   }
   // WarmStarting.get, GetWarmStarting
   internal static object fnr(global::iObject* p0)
   {
      return Engine.Get<object>(p0, "WarmStarting");
   }
   // AccumulateImpulses.get, GetAccumulateImpulses
   internal static object fns(global::iObject* p0)
   {
      return Engine.Get<object>(p0, "AccumulateImpulses");
   }
   // PositionCorrection.get, GetPositionCorrection
   internal static object fnt(global::iObject* p0)
   {
      return Engine.Get<object>(p0, "PositionCorrection");
   }
   // AccumulateImpulses.set, SetAccumulateImpulses
   internal static void fnu(global::iObject* p0, bool p1)
   {
      Engine.Set(p0, "AccumulateImpulses", p1);
   }
   // PositionCorrection.set, SetPositionCorrection
   internal static void fnv(global::iObject* p0, bool p1)
   {
      Engine.Set(p0, "PositionCorrection", p1);
   }
   // WarmStarting.set, SetWarmStarting
   internal static void fnw(global::iObject* p0, bool p1)
   {
      Engine.Set(p0, "WarmStarting", p1);
   }
   // ClearBodies
   internal static void fod(global::iObject* p0, bool p1)
   {
   }
   // ClearJoints
   internal static void foe(global::iObject* p0, bool p1)
   {
   }
   // GetBody
   internal static global::Box2DBody* fof(global::iObject* p0, int p1)
   {
      // The body comes from the "Bodies" list that foj counts; an index below zero or past the end
      // gives null rather than an exception.
      return (global::Box2DBody*) GetListItem(p0, "Bodies", p1);
   }
   // GetJoint
   internal static global::Box2DJoint* foh(global::iObject* p0, int p1)
   {
      // Unlike fof, this ignores the "Joints" list that fok counts and makes a new empty object on
      // each call.
      return (global::Box2DJoint*) Engine.New("Box2DJoint");
   }
   // GetNumBodies
   internal static ulong foj(global::iObject* p0)
   {
      return (ulong) Engine.List(p0, "Bodies").Count;
   }
   // GetNumJoints
   internal static ulong fok(global::iObject* p0)
   {
      return (ulong) Engine.List(p0, "Joints").Count;
   }
   // RemoveBody
   internal static void fon(global::iObject* p0, uint p1)
   {
   }
   // RemoveBodyIdx
   internal static void foo(global::iObject* p0, int p1)
   {
   }
   // RemoveJointIdx
   internal static void fop(global::iObject* p0, int p1)
   {
   }
   // CopyConstruct
   internal static void fow(global::std.hk* p0, global::std.hk* p1)
   {
   }
   // CopyConstruct
   internal static void foy(global::std.hl* p0, global::std.hl* p1)
   {
   }
   // CopyConstruct
   internal static void fpa(global::std.ho* p0, global::std.ho* p1)
   {
   }
   // CopyConstruct
   internal static void fpc(global::std.hp* p0, global::std.hp* p1)
   {
   }
   // GetShape
   internal static global::LCollisionShape* fph(global::iObject* p0, int p1)
   {
      return (global::LCollisionShape*) Engine.New("LCollisionShape");
   }
   // GetInterval
   internal static global::LInterval* fpi(global::iObject* p0, int p1)
   {
      return (global::LInterval*) Engine.New("LInterval");
   }
   // GetGain
   internal static float fpq(global::iObject* p0, int p1)
   {
      return default;
   }
   // SetGoal
   internal static void fpr(global::iObject* p0, int p1, float p2)
   {
      SetItem(p0, "Goal", p1, p2);
   }
   // GetGoal
   internal static float fps(global::iObject* p0, int p1)
   {
      return GetItem<float>(p0, "Goal", p1);
   }
   // SetState
   internal static void fpt(global::iObject* p0, int p1, float p2)
   {
      SetItem(p0, "State", p1, p2);
   }
   // GetState
   internal static float fpu(global::iObject* p0, int p1)
   {
      return GetItem<float>(p0, "State", p1);
   }
   // GetAngle
   internal static object fpw(global::iObject* p0, int p1)
   {
      return default;
   }
   // SetOrientationGain
   internal static void fqd(global::iObject* p0, float p1)
   {
      Engine.Set(p0, "OrientationGain", p1);
   }
   // GetPostprocessor
   internal static global::iPostprocessor* fqq(global::iObject* p0, int p1)
   {
      return (global::iPostprocessor*) GetListItem(p0, "Postprocessors", p1);
   }
   // GetPostprocessorsCount
   internal static int fqs(global::iObject* p0)
   {
      return Engine.List(p0, "Postprocessors").Count;
   }
   // GetRenderTarget
   internal static global::iRenderTarget* fqu(global::iObject* p0, int p1)
   {
      return (global::iRenderTarget*) GetListItem(p0, "RenderTargets", p1);
   }
   // SetSize
   internal static void frs(global::iObject* p0, uint p1)
   {
      Engine.Set(p0, "Size", p1);
   }
   // GetSize
   internal static uint frt(global::iObject* p0)
   {
      return Engine.Get<uint>(p0, "Size");
   }
   // OwnsData
   internal static bool fru(global::iObject* p0)
   {
      return Engine.Get<bool>(p0, "Ownership");
   }
   // SetOwnership
   internal static void frv(global::iObject* p0, bool p1)
   {
      Engine.Set(p0, "Ownership", p1);
   }
   // HasData
   internal static bool frx(global::iObject* p0)
   {
      return default;
   }
   // SafeResize
   internal static bool fsa(global::iObject* p0, uint p1)
   {
      return default;
   }
   // GetCurrentTransform
   internal static global::LMatrix4* fsb(global::iObject* p0)
   {
      return (global::LMatrix4*) Engine.Get<IntPtr>(p0, "CurrentTransform");
   }
   // GetRail
   internal static global::clRailPositioner* fsi(global::iObject* p0)
   {
      return (global::clRailPositioner*) Engine.Get<IntPtr>(p0, "Rail");
   }
   // GetSelection
   internal static global::iObject* fsl(global::iObject* p0)
   {
      return (global::iObject*) Engine.Get<IntPtr>(p0, "Selection");
   }
   // GetTool
   internal static global::iTool* fsm(global::iObject* p0)
   {
      return (global::iTool*) Engine.Get<IntPtr>(p0, "Tool");
   }
   // GetCurrentTransaction
   internal static int fsn(global::iObject* p0)
   {
      return Engine.Get<int>(p0, "CurrentTransaction");
   }
   // GetTransactionCount
   internal static uint fso(global::iObject* p0)
   {
      return Engine.Get<uint>(p0, "TransactionCount");
   }
   // ClearConstraints
   internal static void fsu(global::iObject* p0)
   {
   }
   // ConstraintCount
   internal static uint fsv(global::iObject* p0)
   {
      return default;
   }
   // GetCollisionGeom
   internal static global::clGeom* fsz(global::iObject* p0)
   {
      return (global::clGeom*) Engine.Get<IntPtr>(p0, "CollisionGeom");
   }
   // GetGeom
   internal static global::clGeom* fta(global::iObject* p0)
   {
      return (global::clGeom*) Engine.Get<IntPtr>(p0, "Geom");
   }
   // GetCount
   internal static uint ftb(global::iObject* p0)
   {
      return Engine.Get<uint>(p0, "Count");
   }
   // GetItem
   internal static global::clPrefab* ftc(global::iObject* p0, int p1)
   {
      return (global::clPrefab*) Engine.New("clPrefab");
   }
   // Clear
   internal static void ftd(global::iObject* p0, bool p1)
   {
   }
   // CopyConstruct
   internal static void ftk(global::std.hz* p0, global::std.hz* p1)
   {
   }
   // DistanceToTarget.get
   internal static float ftp(global::clVisualProjector* p0)
   {
      return Engine.Get<float>(p0, "DistanceToTarget");
   }
   // Left.set
   internal static void ftq(global::clVisualProjector* p0, float p1)
   {
      Engine.Set(p0, "Left", p1);
   }
   // Right.set
   internal static void ftr(global::clVisualProjector* p0, float p1)
   {
      Engine.Set(p0, "Right", p1);
   }
   // Bottom.set
   internal static void fts(global::clVisualProjector* p0, float p1)
   {
      Engine.Set(p0, "Bottom", p1);
   }
   // Top.set
   internal static void ftt(global::clVisualProjector* p0, float p1)
   {
      Engine.Set(p0, "Top", p1);
   }
   // Near.set
   internal static void ftv(global::clVisualProjector* p0, float p1)
   {
      Engine.Set(p0, "Near", p1);
   }
   // FOV.set
   internal static void ftx(global::clVisualProjector* p0, float p1)
   {
      Engine.Set(p0, "FOV", p1);
   }
   // Left.get
   internal static float fty(global::clVisualProjector* p0)
   {
      return Engine.Get<float>(p0, "Left");
   }
   // Right.get
   internal static float ftz(global::clVisualProjector* p0)
   {
      return Engine.Get<float>(p0, "Right");
   }
   // Top.get
   internal static float fua(global::clVisualProjector* p0)
   {
      return Engine.Get<float>(p0, "Top");
   }
   // Bottom.get
   internal static float fub(global::clVisualProjector* p0)
   {
      return Engine.Get<float>(p0, "Bottom");
   }
   // FOV.get
   internal static float fud(global::clVisualProjector* p0)
   {
      return Engine.Get<float>(p0, "FOV");
   }
   // Near.get
   internal static float fuf(global::clVisualProjector* p0)
   {
      return Engine.Get<float>(p0, "Near");
   }
   // GetGraph
   internal static global::clGraph* fuw(global::clVisualGraph* p0)
   {
      return (global::clGraph*) Engine.Get<IntPtr>(p0, "Graph");
   }
   // SetWeight
   internal static void fwi(global::iObject* p0, float p1)
   {
      Engine.Set(p0, "Weight", p1);
   }
   // GetWeight
   internal static float fwj(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "Weight");
   }
   // GetNumBehaviours
   internal static uint fwk(global::iObject* p0)
   {
      return (uint) Engine.List(p0, "SubObjects").Count;
   }
   // GetBehaviour
   internal static global::clBehaviour* fwl(global::iObject* p0, int p1)
   {
      return (global::clBehaviour*) GetListItem(p0, "SubObjects", p1);
   }
   // Destroy
   internal static void fwq(global::std.bt* p0)
   {
   }
   // ToNativeString
   internal static void fwr(global::std.bt* p0, sbyte* p1)
   {
      Engine.Set(p0, "String", new string(p1));
   }
   // ToManagedString
   internal static char* fws(global::std.bt* p0)
   {
      return Chars(p0);
   }
   // SetLogLevel
   internal static void fxg(global::iObject* p0, global::LLogLevel p1)
   {
      Engine.Set(p0, "LogLevel", p1);
   }
   // GetLogLevel
   internal static global::LLogLevel fxh(global::iObject* p0)
   {
      return Engine.Get<global::LLogLevel>(p0, "LogLevel");
   }
   // CancelDownload
   internal static bool fze(global::iObject* p0, int p1)
   {
      return default;
   }
   // OpenImageDialog
   internal static void fzr(global::iObject* p0)
   {
   }
   // Reassemble
   internal static bool fzs(global::iObject* p0)
   {
      return default;
   }
   // Disassemble
   internal static bool fzt(global::iObject* p0)
   {
      return default;
   }
   // GetStringsCount
   internal static int fzy(global::iObject* p0)
   {
      return Engine.Get<int>(p0, "StringsCount");
   }
   // Register
   internal static void gan(global::iObject* p0)
   {
   }
   // Unregister
   internal static void gao(global::iObject* p0)
   {
   }
   // CreateHollowSphere
   internal static global::clRigidBody* gay(global::iObject* p0, float p1, float p2)
   {
      return (global::clRigidBody*) Engine.New("clRigidBody");
   }
   // CreateCylinderXY
   internal static global::clRigidBody* gba(global::iObject* p0, float p1, float p2, float p3)
   {
      return (global::clRigidBody*) Engine.New("clRigidBody");
   }
   // RenderIntensityHistogram
   internal static global::clBitmap* gbg(global::iObject* p0, int p1, int p2)
   {
      return (global::clBitmap*) Engine.New("clBitmap");
   }
   // GetNumImages, RenderChannelHistogram
   internal static ulong gbh(global::iObject* p0)
   {
      return Engine.Get<ulong>(p0, "NumImages");
   }
   // GetNumImages, RenderChannelHistogram
   internal static global::clBitmap* gbh(global::iObject* p0, int p1, int p2, int p3)
   {
      return (global::clBitmap*) Engine.New("clBitmap");
   }
   // GetImage, MakeGlow2
   internal static global::clImage* gbi(global::iObject* p0, int p1)
   {
      return (global::clImage*) Engine.New("clImage");
   }
   // GetImage, MakeGlow2
   internal static global::clImage* gbi(global::iObject* p0, float p1, float p2)
   {
      return (global::clImage*) Engine.New("clImage");
   }
   // NoiseFill3
   internal static void gbl(global::iObject* p0, int p1)
   {
   }
   // GetEdgeItem
   internal static global::iObject* gbt(global::iObject* p0, int p1)
   {
      return (global::iObject*) Engine.New("iObject");
   }
   // GetVertexItem
   internal static global::iObject* gbv(global::iObject* p0, int p1)
   {
      return (global::iObject*) Engine.New("iObject");
   }
   // SetEdge0, LogNormalizeAlloc
   internal static global::clBitmap* gby(global::iObject* p0, int p1, int p2)
   {
      return (global::clBitmap*) Engine.New("clBitmap");
   }
   // SetEdge0, LogNormalizeAlloc
   internal static global::clBitmap* gby(global::iObject* p0)
   {
      return (global::clBitmap*) Engine.New("clBitmap");
   }
   // GetEdge0
   internal static int gbz(global::iObject* p0, int p1)
   {
      return default;
   }
   // SetEdge1
   internal static void gca(global::iObject* p0, int p1, int p2)
   {
   }
   // GetEdge1
   internal static int gcb(global::iObject* p0, int p1)
   {
      return default;
   }
   // AddEdge
   internal static void gce(global::iObject* p0, int p1, int p2)
   {
   }
   // ToColorFromGrayscale
   internal static global::clBitmap* gcm(global::iObject* p0)
   {
      return (global::clBitmap*) Engine.New("clBitmap");
   }
   // RescaleBitmap
   internal static void gcu(global::iObject* p0, int p1, int p2)
   {
      *(int*) ((byte*) p0 + 132) = p1;
      *(int*) ((byte*) p0 + 136) = p2;
   }
   // SetPixelComponent
   internal static void gcy(global::iObject* p0, int p1, int p2, int p3, int p4, float p5)
   {
      // The key joins the four coordinates, e.g. (2, 3, 0, 1) gives "Pixel,2,3,0,1", so gtk with
      // the same four ints reads back the value stored here.
      Engine.Set(p0, string.Join(",", "Pixel", p1, p2, p3, p4), p5);
   }
   // CreateBitmapFromNET
   internal static global::clBitmap* gdg(void* p0, int p1, int p2, int p3, global::LBitmapFormat p4, global::LTextureType p5)
   {
      // NetBitmap reads width, height and format at offsets 132, 136, 144 and the pixels' address at 156
      byte* bitmap = (byte*) Engine.New("clBitmap");
      *(int*) (bitmap + 132) = p1;
      *(int*) (bitmap + 136) = p2;
      *(int*) (bitmap + 144) = (int) p4;
      *(IntPtr*) (bitmap + 156) = System.Runtime.InteropServices.Marshal.AllocHGlobal(p1 * p2 * 4);
      // The pixel buffer holds width times height times 4 bytes, e.g. 64 by 32 gives 8192 bytes;
      // p3 and p5 are not stored anywhere on the object.
      return (global::clBitmap*) bitmap;
   }
   // IsCompressed
   internal static bool gdh(global::iObject* p0)
   {
      return Engine.Get<bool>(p0, "Compressed");
   }
   // GetVector2
   internal static global::LVector2* gdy(global::iObject* p0)
   {
      return (global::LVector2*) Engine.Get<IntPtr>(p0, "Vector2");
   }
   // Vec3.get, GetVector3
   internal static global::LVector3* gdz(global::iObject* p0)
   {
      return (global::LVector3*) Engine.Get<IntPtr>(p0, "Vector3");
   }
   // Vec4.get, GetVector4
   internal static global::LVector4* gea(global::iObject* p0)
   {
      return (global::LVector4*) Engine.Get<IntPtr>(p0, "Vector4");
   }
   // Mtx3.get, GetMatrix3
   internal static global::LMatrix3* geb(global::iObject* p0)
   {
      return (global::LMatrix3*) Engine.Get<IntPtr>(p0, "Matrix3");
   }
   // Mtx4.get, GetMatrix4
   internal static global::LMatrix4* gec(global::iObject* p0)
   {
      return (global::LMatrix4*) Engine.Get<IntPtr>(p0, "Matrix4");
   }
   // Int.set, SetInt
   internal static void gee(global::iObject* p0, int p1)
   {
      Engine.Set(p0, "Int", p1);
   }
   // Dbl.set, SetDouble
   internal static void gef(global::iObject* p0, double p1)
   {
      Engine.Set(p0, "Double", p1);
   }
   // Flt.set, SetFloat
   internal static void geg(global::iObject* p0, float p1)
   {
      Engine.Set(p0, "Float", p1);
   }
   // SetBool
   internal static void geh(global::iObject* p0, bool p1)
   {
      Engine.Set(p0, "Bool", p1);
   }
   // AddInt
   internal static void gen(global::iObject* p0, int p1)
   {
   }
   // AddControlUI
   internal static void gfb(global::iObject* p0)
   {
   }
   // UpdateRenderStateMask
   internal static void gfi(global::iObject* p0)
   {
   }
   // GetAxisList
   internal static global::LAxisList* gfr(global::iObject* p0, int p1)
   {
      return (global::LAxisList*) Engine.New("LAxisList");
   }
   // GoalReached
   internal static bool gfz(global::iObject* p0)
   {
      return default;
   }
   // GetNumGoals
   internal static int gga(global::iObject* p0)
   {
      return Engine.Get<int>(p0, "NumGoals");
   }
   // SetGain
   internal static void ggb(global::iObject* p0, int p1, float p2)
   {
   }
   // SetAngle
   internal static void ggh(global::iObject* p0, int p1, bool p2)
   {
   }
   // SetGain
   internal static void ggl(global::iObject* p0, float p1)
   {
      Engine.Set(p0, "Gain", p1);
   }
   // GetGain
   internal static float ggm(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "Gain");
   }
   // SetPositionGain
   internal static void ggq(global::iObject* p0, float p1)
   {
      Engine.Set(p0, "PositionGain", p1);
   }
   // GetOrientationGain
   internal static float ggr(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "OrientationGain");
   }
   // GetPositionGain
   internal static float ggs(global::iObject* p0)
   {
      return Engine.Get<float>(p0, "PositionGain");
   }
   // GetBody
   internal static global::clRigidBody* ggt(global::iObject* p0, int p1)
   {
      return (global::clRigidBody*) GetListItem(p0, "Bodies", p1);
   }
   // GetNumBodies
   internal static int ggv(global::iObject* p0)
   {
      // The count is a value stored separately in the object's state, not the length of the
      // "Bodies" list that ggt reads, so the two agree only if both are set.
      return Engine.Get<int>(p0, "NumBodies");
   }
   // GetColorShader
   internal static global::clRenderState* ghb(global::iObject* p0)
   {
      return (global::clRenderState*) Engine.Get<IntPtr>(p0, "ColorShader");
   }
   // CloneMesh
   internal static global::clMesh* ght(global::iObject* p0)
   {
      return (global::clMesh*) Engine.New("clMesh");
   }
   // MergeRigids
   internal static void ghu(global::iObject* p0, int p1, int p2)
   {
   }
   // MergeSimilarRigids
   internal static void ghv(global::iObject* p0)
   {
   }
   // FlattenMesh
   internal static void ghy(global::iObject* p0)
   {
   }
   // GetNumAnimSequences
   internal static uint gif(global::iObject* p0)
   {
      return Engine.Get<uint>(p0, "NumAnimSequences");
   }
   // RemoveVertexAttribs
   internal static void gii(global::iObject* p0, int p1)
   {
   }
   // RecalculateLocalFromGlobal
   internal static void gik(global::iObject* p0)
   {
   }
   // PrecalculateBoundingBoxes
   internal static void gin(global::iObject* p0)
   {
   }
   // GetVertexArray
   internal static global::iVertexArray* gio(global::iObject* p0, uint p1)
   {
      return (global::iVertexArray*) Engine.New("iVertexArray");
   }
   // GetPackedSkeleton
   internal static global::iTexture* gip(global::iObject* p0, uint p1)
   {
      return (global::iTexture*) Engine.New("iTexture");
   }
   // InitBuffersAndShaders
   internal static void gjb(global::iObject* p0, int p1)
   {
   }
   // Cleanup
   internal static void gjq(global::iObject* p0)
   {
   }
   // TextStrFreeType_Flush
   internal static void gkl(global::iObject* p0)
   {
   }
   // BeginTextPacket
   internal static void gkn(global::iObject* p0)
   {
   }
   // EndTextPacket
   internal static void gko(global::iObject* p0)
   {
   }
   // TurnOnLineClipping
   internal static void gkp(global::iObject* p0)
   {
   }
   // TurnOffLineClipping
   internal static void gkq(global::iObject* p0)
   {
   }
   // Flush
   internal static void gks(global::iObject* p0)
   {
   }
   // GetDefaultFont
   internal static global::clFixedFontProperties* gku(global::iObject* p0)
   {
      return (global::clFixedFontProperties*) Engine.Get<IntPtr>(p0, "DefaultFont");
   }
   // CloneVA
   internal static global::clVertexAttribs* glg(global::clVertexAttribs* p0)
   {
      return (global::clVertexAttribs*) Engine.New("clVertexAttribs");
   }
   // CreateEmpty
   internal static global::clVertexAttribs* gma()
   {
      return (global::clVertexAttribs*) Engine.New("clVertexAttribs");
   }
   // GetParent
   internal static global::clBehaviour* gmu(global::iObject* p0)
   {
      return (global::clBehaviour*) Engine.Get<IntPtr>(p0, "Parent");
   }
   // Weight.set
   internal static void gmv(global::iObject* p0, float p1)
   {
      Engine.Set(p0, "Weight", p1);
   }
   // Weight.get
   internal static void* gmw(global::iObject* p0)
   {
      return (void*) Engine.Get<IntPtr>(p0, "Weight");
   }
   // IsTouchScreen
   internal static bool gob(global::iObject* p0)
   {
      return Engine.Get<bool>(p0, "TouchScreen");
   }
   // Unselect
   internal static void goe(global::iObject* p0)
   {
   }
   // GetEditableObject
   internal static global::iObject* gof(global::iObject* p0)
   {
      return (global::iObject*) Engine.Get<IntPtr>(p0, "EditableObject");
   }
   // CreateSelectionGroup
   internal static global::clSelectionGroup* gog(global::iObject* p0)
   {
      return (global::clSelectionGroup*) Engine.New("clSelectionGroup");
   }
   // CanUndo
   internal static bool gok(global::iObject* p0)
   {
      return default;
   }
   // CanRedo
   internal static bool gol(global::iObject* p0)
   {
      return default;
   }
   // Undo
   internal static void gom(global::iObject* p0)
   {
   }
   // Redo
   internal static void gon(global::iObject* p0)
   {
   }
   // UpdateProjection
   internal static void gpa(global::clVisualProjector* p0)
   {
   }
   // DistanceToTarget.set
   internal static void gpc(global::clVisualProjector* p0, float p1)
   {
      Engine.Set(p0, "DistanceToTarget", p1);
   }
   // IsKeyPressedAny
   internal static bool gpe(global::iObject* p0)
   {
      return Engine.Get<bool>(p0, "KeyPressedAny");
   }
   // ExecuteBinding
   internal static void gpf(global::iObject* p0, int p1, bool p2)
   {
   }
   // UnbindAll
   internal static void gpg(global::iObject* p0)
   {
   }
   // UnBind
   internal static void gpi(global::iObject* p0, int p1)
   {
   }
   // ShowConsole
   internal static void gpl(global::iObject* p0)
   {
   }
   // UnlockConsoleHistory
   internal static void gpm(global::iObject* p0)
   {
   }
   // InitializeScript
   internal static void gpw(global::iObject* p0)
   {
   }
   // UpdateHighScores, Reset
   internal static ulong gqn(global::iObject* p0, int p1, int p2)
   {
      return default;
   }
   // UpdateHighScores, Reset
   internal static ulong gqn(global::iObject* p0)
   {
      return default;
   }
   // GetNumEntries
   internal static ulong gqo(global::iObject* p0)
   {
      return Engine.Get<ulong>(p0, "NumEntries");
   }
   // Clear
   internal static void gqp(global::iObject* p0, ulong p1)
   {
   }
   // Update
   internal static void gra(global::iObject* p0, float p1)
   {
   }
   // UpdateOnlyBodies
   internal static void grb(global::iObject* p0, float p1)
   {
   }
   // CheckForCollisions
   internal static void grc(global::iObject* p0)
   {
   }
   // ResolveCollisions
   internal static void grd(global::iObject* p0)
   {
   }
   // RemoveBody
   internal static void grg(global::iObject* p0, int p1)
   {
   }
   // Clear
   internal static void grh(global::iObject* p0, bool p1)
   {
   }
   // CreateSolidSphere
   internal static global::clRigidBody* gri(global::iObject* p0, float p1, float p2)
   {
      return (global::clRigidBody*) Engine.New("clRigidBody");
   }
   // MakeNormalMap
   internal static global::clBitmap* gru(global::iObject* p0)
   {
      return (global::clBitmap*) Engine.New("clBitmap");
   }
   // NoiseFill2
   internal static void grv(global::iObject* p0, int p1)
   {
   }
   // GenerateRandomVoronoiDiagram
   internal static void grx(global::iObject* p0, int p1)
   {
   }
   // MakeXorPattern
   internal static void gry(global::iObject* p0)
   {
   }
   // CancelSelection
   internal static void grz(global::clPicker* p0)
   {
   }
   // FillColorSquare
   internal static void gsb(global::iObject* p0)
   {
   }
   // ClearPostprocessingPipeline
   internal static void gse(global::iObject* p0)
   {
      // Only the "Postprocessors" list is emptied; the objects it pointed to stay in place, and
      // fqs reports 0 afterwards.
      Engine.List(p0, "Postprocessors").Clear();
   }
   // Reset
   internal static void gsf(global::iObject* p0)
   {
   }
   // Debug_ShowDepth, NormalizeImageAlloc
   internal static global::clBitmap* gsh(global::iObject* p0, bool p1)
   {
      return (global::clBitmap*) Engine.New("clBitmap");
   }
   // Debug_ShowDepth, NormalizeImageAlloc
   internal static global::clBitmap* gsh(global::iObject* p0)
   {
      return (global::clBitmap*) Engine.New("clBitmap");
   }
   // Linearize32BitZBuffer
   internal static void gsk(global::iObject* p0, float p1, float p2)
   {
   }
   // ClearBehaviours
   internal static void gsp(global::iObject* p0, bool p1)
   {
      Engine.List(p0, "SubObjects").Clear();
   }
   // FlipVertical
   internal static void gsr(global::iObject* p0)
   {
   }
   // Rotate90CW
   internal static void gss(global::iObject* p0)
   {
   }
   // Rotate90CCW
   internal static void gst(global::iObject* p0)
   {
   }
   // Rotate180
   internal static void gsu(global::iObject* p0)
   {
   }
   // Convert_BGRAToRGBA
   internal static void gsv(global::iObject* p0)
   {
   }
   // ConvertToGrayscale8bit
   internal static global::clBitmap* gsw(global::iObject* p0)
   {
      return (global::clBitmap*) Engine.New("clBitmap");
   }
   // FloatToRGBA8
   internal static global::clBitmap* gsy(global::iObject* p0)
   {
      return (global::clBitmap*) Engine.New("clBitmap");
   }
   // ExtractColorPlane8bit
   internal static global::clBitmap* gsz(global::iObject* p0, int p1)
   {
      return (global::clBitmap*) Engine.New("clBitmap");
   }
   // CalculateComplexMagnitude
   internal static void gtd(global::iObject* p0)
   {
   }
   // CalculateComplexPhase
   internal static void gte(global::iObject* p0)
   {
   }
   // Tile3DImage
   internal static global::clBitmap* gtg(global::iObject* p0, int p1, int p2)
   {
      return (global::clBitmap*) Engine.New("clBitmap");
   }
   // GetPixelComponent
   internal static float gtk(global::iObject* p0, int p1, int p2, int p3, int p4)
   {
      return Engine.Get<float>(p0, string.Join(",", "Pixel", p1, p2, p3, p4));
   }
   // Unbind
   internal static void gtz(global::iObject* p0)
   {
   }
   // Register
   internal static void gua(global::iObject* p0)
   {
   }
   // Unregister
   internal static void gub(global::iObject* p0)
   {
   }
   // ClearGraph
   internal static void gxe(global::iObject* p0)
   {
   }
   // RemoveEdge
   internal static void gxf(global::iObject* p0, ulong p1)
   {
   }
   // RemoveVertex
   internal static void gxg(global::iObject* p0, int p1)
   {
   }
   // PathExists
   internal static bool gxh(global::iObject* p0, int p1, int p2)
   {
      return default;
   }
   // PopProc
   internal static void gya(global::iObject* p0)
   {
   }
   // DestroyBuffersAndShaders
   internal static void gzm(global::iObject* p0)
   {
   }
   // UpdateDynamics
   internal static void gzn(global::iObject* p0, float p1)
   {
   }
   // ResetDynamics
   internal static void gzo(global::iObject* p0)
   {
   }
   // UpdateUniforms
   internal static void gzp(global::iObject* p0)
   {
   }
   // GetOwner
   internal static global::iObject* hcq(global::iObject* p0)
   {
      return (global::iObject*) Engine.Get<IntPtr>(p0, "Owner");
   }
   // RebuildVirtualTables
   internal static void hhb(global::iObject* p0)
   {
   }
   // GetStaticMethod
   internal static global::iMethod* hhh(global::iObject* p0, int p1)
   {
      return (global::iMethod*) Engine.New("iMethod");
   }
   // CreateTriangle2D
   internal static global::clVertexAttribs* hho(float p0, float p1, float p2, float p3, float p4)
   {
      return (global::clVertexAttribs*) Engine.New("clVertexAttribs");
   }
   // CreateRect2D
   internal static global::clVertexAttribs* hhp(float p0, float p1, float p2, float p3, float p4, bool p5, int p6)
   {
      return (global::clVertexAttribs*) Engine.New("clVertexAttribs");
   }
   // CreateBevelRect2D
   internal static global::clVertexAttribs* hhq(float p0, float p1, float p2, float p3, float p4, float p5)
   {
      return (global::clVertexAttribs*) Engine.New("clVertexAttribs");
   }
   // CreatePlane
   internal static global::clVertexAttribs* hhy(float p0, float p1, int p2, int p3, float p4)
   {
      return (global::clVertexAttribs*) Engine.New("clVertexAttribs");
   }
   // CreateGear
   internal static global::clVertexAttribs* hic(float p0, float p1, float p2, float p3, int p4, int p5)
   {
      return (global::clVertexAttribs*) Engine.New("clVertexAttribs");
   }
   // CreateISOGear
   internal static global::clVertexAttribs* hid(float p0, int p1, float p2, float p3)
   {
      return (global::clVertexAttribs*) Engine.New("clVertexAttribs");
   }
   // CloseArchive
   internal static bool hif(global::iObject* p0)
   {
      return default;
   }

   /// <summary>
   /// The values go into consecutive floats at the target in argument order, so fgq(v, 1, 2, 3, 4)
   /// fills the four floats of v with 1, 2, 3 and 4.
   /// </summary>
   private static void WriteFloats(void* target, params float[] values)
   {
      for (int i = 0; i < values.Length; i++)
      {
         ((float*) target)[i] = values[i];
      }
   }

   // The characters of the string stored at a native string, zero-terminated, kept with it.
   private static char* Chars(void* nativeString)
   {
      // A native string that was never assigned reads as empty text rather than null.
      string text = Engine.Get<string>(nativeString, "String") ?? "";
      IntPtr chars = Engine.Get<IntPtr>(nativeString, "Chars");
      // A new buffer is made on first use or when the stored text has changed since the last one
      // was made; "CharsOf" records which text the cached buffer holds.
      if (chars == IntPtr.Zero || Engine.Get<string>(nativeString, "CharsOf") != text)
      {
         // StringToHGlobalUni copies the text as UTF-16 and adds a terminating zero, which is what
         // callers walking the char pointer rely on; the earlier buffer is not released here.
         chars = System.Runtime.InteropServices.Marshal.StringToHGlobalUni(text);
         Engine.Set(nativeString, "Chars", chars);
         Engine.Set(nativeString, "CharsOf", text);
      }
      return (char*) chars;
   }
}
