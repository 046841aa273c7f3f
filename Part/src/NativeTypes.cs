using System.Runtime.InteropServices;

namespace vc_attributes
{
	internal enum AccessType { NoAccess, Read, Write, ReadWrite }
	internal enum YesNoMaybe { Yes, No, Maybe }
}

namespace std
{
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct _Container_base_secure { }
	internal struct _DebugHeapTag_t { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Fac_node { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Iterator_base { }
	internal struct _Locinfo { }
	internal struct _Lockit { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct _Mutex { }
	internal struct _Range_checked_iterator_tag { }
	internal struct _Scalar_ptr_iterator_tag { }
	internal struct _Unchanged_checked_iterator_base_type_tag { }
	internal struct _Undefined_move_tag { }
	internal struct bad_alloc { }
	[StructLayout(LayoutKind.Sequential, Size = 32)] internal struct cf { }
	internal struct cm { [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct _Sentry_base { } [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sentry { } }
	internal struct cn { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct codecvt_base { }
	[StructLayout(LayoutKind.Sequential, Size = 32)] internal struct ct { }
	internal struct cu { [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sentry { } }
	[StructLayout(LayoutKind.Sequential, Size = 52)] internal struct cv { }
	[StructLayout(LayoutKind.Sequential, Size = 56)] internal struct cw { }
	internal struct cx { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct da { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct dc { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct dk { }
	[StructLayout(LayoutKind.Sequential, Size = 28)] internal struct ios_base { }
	internal struct jq { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct jr { }
	internal struct js { }
	internal struct jt { }
	[StructLayout(LayoutKind.Sequential, Size = 20)] internal struct ju { }
	internal struct jv { }
	internal struct jx { }
	internal struct jy { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct locale { internal struct _Locimp { } [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct facet { } [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct id { } }
	[StructLayout(LayoutKind.Sequential, Size = 20)] internal struct lx { }
	internal struct ly { }
	internal struct ma { }
	internal struct mc { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct md { }
	internal struct me { }
	internal struct mf { }
	internal struct mg { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ms { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct mt { }
	[StructLayout(LayoutKind.Sequential, Size = 136)] internal struct oc { }
	[StructLayout(LayoutKind.Sequential, Size = 140)] internal struct od { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct oe { }
	[StructLayout(LayoutKind.Sequential, Size = 80)] internal struct of { internal enum _Initfl { _Newfl, _Openfl, _Closefl } }
	[StructLayout(LayoutKind.Sequential, Size = 20)] internal struct og { }
	internal struct oh { }
	internal struct oi { }
	internal struct ok { }
	internal struct ol { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct oo { }
	internal struct op { }
	internal struct oq { }
	internal struct os { }
	internal struct ot { }
	internal struct ou { }
	internal struct ov { }
	internal struct random_access_iterator_tag { }
}

namespace d
{
	internal struct dt { }
	internal struct du { }
	internal struct dv { }
	internal struct dx { }
	internal struct ea { }
	internal struct ee { }
	internal struct ek { }
	internal struct eq { }
	internal struct fy { }
	internal struct gx { }
	internal struct hg { }
	internal struct lh { }
	internal struct ll { }
	internal struct pc { }
	internal struct pp { }
	internal struct sx { }
	internal struct vx { }
	internal struct vy { }
	internal struct zu { }
	internal struct zy { }
}

namespace f
{
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ActivationContext { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct LanguageSupport { }
	internal struct Progress { internal enum State { } }
}

namespace stdext
{
	internal struct bad_alloc { }
	internal struct bad_exception { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct exception { }
}

namespace TNT
{
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct fw { }
	[StructLayout(LayoutKind.Sequential, Size = 28)] internal struct ij { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ik { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct rg { }
}

internal struct _s__RTTIBaseClassDescriptor2 { }
internal struct _s__RTTIClassHierarchyDescriptor { }
internal struct _s__RTTICompleteObjectLocator { }
internal struct _s__CatchableType { }
internal struct _s__ThrowInfo { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct __type_info_node { }
internal struct _CONTEXT { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Ctypevec { }
internal struct _Cvtvec { }
internal struct _Dconst { }
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct _EXCEPTION_POINTERS { }
[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _iobuf { }
[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct _RTL_CRITICAL_SECTION { }
[StructLayout(LayoutKind.Sequential, Size = 148)] internal struct _tiddata { }
[StructLayout(LayoutKind.Sequential, Size = 48)] internal struct D3DFaceGL { }
internal struct D3DGL { }
[StructLayout(LayoutKind.Sequential, Size = 32)] internal struct EHExceptionRecord { }
[StructLayout(LayoutKind.Sequential, Size = 96)] internal struct EuclideanTransform { }
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct FrameInfo { }
[StructLayout(LayoutKind.Sequential, Size = 144)] internal struct GLCamera { }
internal struct HDC__ { }
internal struct HGLRC__ { }
internal struct HINSTANCE__ { }
internal struct HPALETTE__ { }
internal struct ID3D { }
internal struct ID3DFaceArray { }
internal struct ID3DFrame { }
internal struct IMeshBuilder { }
[StructLayout(LayoutKind.Sequential, Size = 32)] internal struct MeshBuilderGL { }
[StructLayout(LayoutKind.Sequential, Size = 144)] internal struct MultiVertex { }
internal struct PMD { }
internal struct VisibleObject { }
internal struct Vertex { }
internal struct lconv { }
internal struct localeinfo_struct { }
internal struct tagACTCTXW { }
internal struct tagLOGPALETTE { }
[StructLayout(LayoutKind.Sequential, Size = 40)] internal struct tagPIXELFORMATDESCRIPTOR { }
internal struct tm { }
internal struct aaa { }
internal struct dm { }
internal struct dn { }
internal struct dp { }
internal struct dq { }
internal struct dr { }
internal struct ds { }
internal struct dw { }
internal struct dy { }
internal struct dz { }
internal struct eb { }
internal struct ec { }
internal struct ed { }
internal struct ef { }
internal struct eg { }
internal struct eh { }
internal struct ei { }
internal struct el { }
internal struct em { }
internal struct en { }
internal struct eo { }
internal struct ep { }
internal struct fx { }
internal struct gd { }
internal struct gk { }
internal struct gl { }
internal struct oz { }
internal struct pa { }
internal struct pg { }
internal struct pi { }
internal struct rh { }
internal struct rj { }
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct sa { }
internal struct zs { }
internal struct zt { }
internal struct zv { }
internal struct zw { }
internal struct zx { }
internal struct zz { }
