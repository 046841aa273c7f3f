/*
 * Gathers shared static storage and native entry points, with no method bodies of its own. The
 * fields include C++ run-time type and exception records, locale ids and cached facet pointers,
 * plain numeric, enum and pointer slots, special floating-point constants and the application
 * domain's exit list, so managed and native code can read and write the same memory. The methods
 * bind straight into the C runtime DLLs, OpenGL, GLU, GDI and kernel32.
 * SuppressUnmanagedCodeSecurity skips the managed security stack walk on each call. Nothing here
 * checks arguments, so each caller must supply the pointers, buffer sizes, pairings and call order
 * that the native side expects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.VisualC;
using vc_attributes;

internal unsafe partial class Module1
{
	/// <summary>
	/// Class hierarchy descriptors like this one are part of the C++ run-time type information that
	/// dynamic_cast and typeid read. Each records the base classes of one class by holding the
	/// addresses of base class descriptors, which is one reason these records must not move.
	/// </summary>
	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor adc;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor adf;

	[FixedAddressValueType]
	internal static dm adh;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor adj;

	/// <summary>
	/// A complete object locator is what a C++ vtable refers back to. From it the runtime finds the
	/// offset of the whole object and its class hierarchy descriptor, so the two kinds of record
	/// are read together during casts and typeid.
	/// </summary>
	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator adl;

	[FixedAddressValueType]
	internal static dm adm;

	[FixedAddressValueType]
	internal static dn adn;

	/// <summary>
	/// A base class descriptor records one base's type and where that base sits inside the derived
	/// object. Hierarchy descriptors reach these by address, so moving or rewriting one changes
	/// what every hierarchy that lists it reports.
	/// </summary>
	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ado;

	[FixedAddressValueType]
	internal static dp adq;

	[FixedAddressValueType]
	internal static dm adr;

	[FixedAddressValueType]
	internal static dq adt;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor adv;

	/// <summary>
	/// A catchable type record names one type that a thrown object can be caught as, together with
	/// its size and copy information. The runtime compares catch clauses against records of this
	/// kind when matching a thrown object.
	/// </summary>
	[FixedAddressValueType]
	internal static _s__CatchableType adx;

	/// <summary>
	/// Throw info records are what _CxxThrowException takes as its second argument. Each ties a
	/// thrown type to its catchable types and, where the type has one, to its destructor, so the
	/// runtime can clean up the object after a catch.
	/// </summary>
	[FixedAddressValueType]
	internal static _s__ThrowInfo ady;

	[FixedAddressValueType]
	internal static dr adz;

	[FixedAddressValueType]
	internal static _s__ThrowInfo aec;

	[FixedAddressValueType]
	internal static ds aed;

	[FixedAddressValueType]
	internal static d.dt aef;

	[FixedAddressValueType]
	internal static d.du aeg;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aeh;

	[FixedAddressValueType]
	internal static ds aei;

	[FixedAddressValueType]
	internal static d.dv aek;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aem;

	[FixedAddressValueType]
	internal static _s__CatchableType aen;

	[FixedAddressValueType]
	internal static _s__ThrowInfo aep;

	[FixedAddressValueType]
	internal static _s__CatchableType aeq;

	[FixedAddressValueType]
	internal static dw aes;

	[FixedAddressValueType]
	internal static dq aeu;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aew;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aex;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aez;

	[FixedAddressValueType]
	internal static d.dx afb;

	[FixedAddressValueType]
	internal static dy afd;

	[FixedAddressValueType]
	internal static dz aff;

	[FixedAddressValueType]
	internal static d.dv afh;

	[FixedAddressValueType]
	internal static dz afi;

	[FixedAddressValueType]
	internal static d.dv afk;

	[FixedAddressValueType]
	internal static d.ea afl;

	[FixedAddressValueType]
	internal static eb afm;

	[FixedAddressValueType]
	internal static ec afn;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator afp;

	[FixedAddressValueType]
	internal static d.dv afq;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor afs;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 afu;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor afw;

	[FixedAddressValueType]
	internal static dr afx;

	[FixedAddressValueType]
	internal static dm afy;

	[FixedAddressValueType]
	internal static _s__ThrowInfo afz;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor agb;

	[FixedAddressValueType]
	internal static d.dv agd;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 agf;

	[FixedAddressValueType]
	internal static _s__ThrowInfo agh;

	[FixedAddressValueType]
	internal static dn agj;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor agk;

	[FixedAddressValueType]
	internal static ed agl;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator agn;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator agp;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 agq;

	[FixedAddressValueType]
	internal static _s__CatchableType agr;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ags;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator agt;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 agu;

	[FixedAddressValueType]
	internal static ef agv;

	[FixedAddressValueType]
	internal static eg agx;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator agz;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aha;

	/// <summary>
	/// Static doubles start at 0.0 until something assigns them. If such a slot is used as a
	/// divisor before that, the result is not an exception but infinity or NaN: 1.0 / 0.0 gives
	/// positive infinity and 0.0 / 0.0 gives NaN.
	/// </summary>
	[FixedAddressValueType]
	internal static double ahb;

	[FixedAddressValueType]
	internal static ed ahc;

	[FixedAddressValueType]
	internal static d.ee ahd;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ahe;

	[FixedAddressValueType]
	internal static dm ahg;

	[FixedAddressValueType]
	internal static dr ahh;

	[FixedAddressValueType]
	internal static d.dv ahi;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ahk;

	[FixedAddressValueType]
	internal static dn ahl;

	[FixedAddressValueType]
	internal static ef ahn;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aho;

	[FixedAddressValueType]
	internal static ed ahp;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ahq;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ahr;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ahs;

	[FixedAddressValueType]
	internal static eh ahu;

	[FixedAddressValueType]
	internal static dn ahv;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ahy;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aia;

	/// <summary>
	/// AccessType and YesNoMaybe slots recur throughout this class, mixed in with double, int and
	/// sbyte* slots. Like any static enum field, each starts at the enum value 0 until something
	/// assigns it.
	/// </summary>
	[FixedAddressValueType]
	internal static AccessType aib;

	[FixedAddressValueType]
	internal static d.ee aic;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aie;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aig;

	[FixedAddressValueType]
	internal static ef aii;

	[FixedAddressValueType]
	internal static dm aik;

	[FixedAddressValueType]
	internal static ed ail;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ain;

	[FixedAddressValueType]
	internal static ei aip;

	[FixedAddressValueType]
	internal static ed aiq;

	[FixedAddressValueType]
	internal static d.dv ais;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aiw;

	[FixedAddressValueType]
	internal static dq aiy;

	[FixedAddressValueType]
	internal static dm ajb;

	[FixedAddressValueType]
	internal static d.ee ajd;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ajf;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ajh;

	[FixedAddressValueType]
	internal static d.ek aji;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ajk;

	[FixedAddressValueType]
	internal static dm ajl;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ajm;

	[FixedAddressValueType]
	internal static dq ajo;

	[FixedAddressValueType]
	internal static d.dv ajq;

	[FixedAddressValueType]
	internal static dq ajr;

	[FixedAddressValueType]
	internal static dm ajs;

	[FixedAddressValueType]
	internal static d.dv ajt;

	[FixedAddressValueType]
	internal static el ajv;

	[FixedAddressValueType]
	internal static _s__CatchableType ajx;

	[FixedAddressValueType]
	internal static dm ajy;

	[FixedAddressValueType]
	internal static ed ajz;

	/// <summary>
	/// nint is pointer-sized: four bytes in a 32-bit process and eight in a 64-bit one. Passing a
	/// value stored here through an int field or parameter silently drops the upper half on 64-bit.
	/// </summary>
	[FixedAddressValueType]
	internal static nint aka;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 akc;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor akd;

	[FixedAddressValueType]
	internal static d.ek ake;

	[FixedAddressValueType]
	internal static d.ee akg;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 akj;

	[FixedAddressValueType]
	internal static dp akk;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 akm;

	[FixedAddressValueType]
	internal static em ako;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor akq;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aks;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aku;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 akx;

	[FixedAddressValueType]
	internal static en aky;

	[FixedAddressValueType]
	internal static dr akz;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ala;

	[FixedAddressValueType]
	internal static eb alc;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ald;

	[FixedAddressValueType]
	internal static double ale;

	[FixedAddressValueType]
	internal static d.ee alf;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator alh;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ali;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 alk;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 alm;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator alo;

	[FixedAddressValueType]
	internal static d.ea alp;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 alr;

	[FixedAddressValueType]
	internal static dm alu;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator alv;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aly;

	[FixedAddressValueType]
	internal static _s__CatchableType alz;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ama;

	[FixedAddressValueType]
	internal static em amc;

	[FixedAddressValueType]
	internal static dz ame;

	[FixedAddressValueType]
	internal static d.dv amf;

	[FixedAddressValueType]
	internal static AccessType amg;

	[FixedAddressValueType]
	internal static _s__CatchableType ami;

	[FixedAddressValueType]
	internal static AccessType amk;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator amm;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator amn;

	[FixedAddressValueType]
	internal static dy amo;

	[FixedAddressValueType]
	internal static YesNoMaybe amp;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor amq;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 amr;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor amt;

	[FixedAddressValueType]
	internal static dw amu;

	[FixedAddressValueType]
	internal static d.dv amw;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 amy;

	[FixedAddressValueType]
	internal static dm amz;

	[FixedAddressValueType]
	internal static dr ana;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor anb;

	[FixedAddressValueType]
	internal static eo ane;

	/// <summary>
	/// A plain int that starts at 0. In unchecked C# arithmetic it wraps when it overflows:
	/// 2147483647 + 1 becomes -2147483648, with no exception.
	/// </summary>
	[FixedAddressValueType]
	internal static int ang;

	[FixedAddressValueType]
	internal static ec ani;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ank;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator anm;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 anq;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ans;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ant;

	/// <summary>
	/// An sbyte* holds the raw address of narrow characters. The garbage collector neither tracks
	/// nor frees what it points to, so that memory must stay valid for as long as the address is
	/// stored here. Test it against null before strlen or strcmp read from it.
	/// </summary>
	[FixedAddressValueType]
	internal static sbyte* anv;

	[FixedAddressValueType]
	internal static ep anx;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor any;

	[FixedAddressValueType]
	internal static ec aoc;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aoe;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aog;

	[FixedAddressValueType]
	internal static YesNoMaybe aoh;

	[FixedAddressValueType]
	internal static d.dt aoi;

	[FixedAddressValueType]
	internal static _s__CatchableType aok;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aom;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aop;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aoq;

	[FixedAddressValueType]
	internal static d.dv aor;

	[FixedAddressValueType]
	internal static d.eq aot;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aoz;

	[FixedAddressValueType]
	internal static dm apd;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ape;

	[FixedAddressValueType]
	internal static dn apg;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 api;

	/// <summary>
	/// Another pointer-sized slot. Comparing it with a value kept in an int only works where nint
	/// is also four bytes wide.
	/// </summary>
	[FixedAddressValueType]
	internal static nint apk;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator apn;

	[FixedAddressValueType]
	internal static AccessType apr;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 apt;

	[FixedAddressValueType]
	internal static ed apu;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor apv;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator apy;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator apz;

	[FixedAddressValueType]
	internal static ef aqb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aqd;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aqe;

	[FixedAddressValueType]
	internal static d.dv aqf;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aqk;

	[FixedAddressValueType]
	internal static d.ee aqn;

	[FixedAddressValueType]
	internal static ds aqo;

	[FixedAddressValueType]
	internal static d.eq aqq;

	[FixedAddressValueType]
	internal static ed aqt;

	[FixedAddressValueType]
	internal static YesNoMaybe aqu;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aqv;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aqz;

	[FixedAddressValueType]
	internal static _s__ThrowInfo arc;

	[FixedAddressValueType]
	internal static d.eq ard;

	[FixedAddressValueType]
	internal static _s__ThrowInfo arf;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 arg;

	[FixedAddressValueType]
	internal static dm arh;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ark;

	[FixedAddressValueType]
	internal static d.ee arm;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aro;

	[FixedAddressValueType]
	internal static d.dv arp;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator arr;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 art;

	[FixedAddressValueType]
	internal static _s__CatchableType arz;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor asf;

	[FixedAddressValueType]
	internal static ed ash;

	[FixedAddressValueType]
	internal static ef asp;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator asq;

	[FixedAddressValueType]
	internal static eh asz;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator atb;

	[FixedAddressValueType]
	internal static dp atf;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ath;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ati;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor atm;

	[FixedAddressValueType]
	internal static dm ato;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor atq;

	[FixedAddressValueType]
	internal static ds ats;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 atu;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator atw;

	[FixedAddressValueType]
	internal static dw atx;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor atz;

	[FixedAddressValueType]
	internal static d.ee aua;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aud;

	[FixedAddressValueType]
	internal static d.ee aue;

	[FixedAddressValueType]
	internal static d.eq aug;

	[FixedAddressValueType]
	internal static d.dv auj;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aun;

	[FixedAddressValueType]
	internal static d.du aur;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aus;

	[FixedAddressValueType]
	internal static dy avb;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator avc;

	[FixedAddressValueType]
	internal static d.ee avg;

	[FixedAddressValueType]
	internal static em avj;

	[FixedAddressValueType]
	internal static int avl;

	[FixedAddressValueType]
	internal static ed avn;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor avq;

	[FixedAddressValueType]
	internal static en avv;

	[FixedAddressValueType]
	internal static dm avw;

	[FixedAddressValueType]
	internal static d.dv ayb;

	/// <summary>
	/// A run of slots begins here with the types double, AccessType, double, AccessType,
	/// AccessType, YesNoMaybe, int, sbyte*. Runs of nearly the same shape recur many times further
	/// down.
	/// </summary>
	[FixedAddressValueType]
	internal static double bak;

	[FixedAddressValueType]
	internal static AccessType bal;

	[FixedAddressValueType]
	internal static double ban;

	[FixedAddressValueType]
	internal static AccessType bao;

	[FixedAddressValueType]
	internal static AccessType baq;

	[FixedAddressValueType]
	internal static YesNoMaybe bas;

	[FixedAddressValueType]
	internal static int bat;

	/// <summary>
	/// Like the other sbyte* slots, this is null until assigned. Copying text into the memory it
	/// addresses with strcpy_s needs the true destination size, counting the terminator.
	/// </summary>
	[FixedAddressValueType]
	internal static sbyte* bav;

	[FixedAddressValueType]
	internal static YesNoMaybe bba;

	[FixedAddressValueType]
	internal static AccessType bbb;

	[FixedAddressValueType]
	internal static YesNoMaybe bbc;

	[FixedAddressValueType]
	internal static int bbe;

	[FixedAddressValueType]
	internal static double bcs;

	[FixedAddressValueType]
	internal static AccessType bct;

	[FixedAddressValueType]
	internal static double bcv;

	[FixedAddressValueType]
	internal static AccessType bcw;

	[FixedAddressValueType]
	internal static AccessType bcy;

	[FixedAddressValueType]
	internal static YesNoMaybe bda;

	[FixedAddressValueType]
	internal static int bdb;

	[FixedAddressValueType]
	internal static sbyte* bdd;

	[FixedAddressValueType]
	internal static YesNoMaybe bdi;

	[FixedAddressValueType]
	internal static AccessType bdj;

	[FixedAddressValueType]
	internal static int bdk;

	[FixedAddressValueType]
	internal static YesNoMaybe bdl;

	[FixedAddressValueType]
	internal static fx bfh;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bfj;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bfl;

	[FixedAddressValueType]
	internal static double bfm;

	[FixedAddressValueType]
	internal static AccessType bfn;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bfp;

	/// <summary>
	/// Unlike most slots here this one has a readable name, but it is an int rather than a bool. It
	/// can therefore hold values other than 0 and 1, and it starts at 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int showFaceNumbers;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bfs;

	[FixedAddressValueType]
	internal static double bfu;

	[FixedAddressValueType]
	internal static ef bfv;

	[FixedAddressValueType]
	internal static AccessType bfw;

	[FixedAddressValueType]
	internal static AccessType bfy;

	[FixedAddressValueType]
	internal static YesNoMaybe bga;

	[FixedAddressValueType]
	internal static int bgb;

	[FixedAddressValueType]
	internal static sbyte* bgd;

	[FixedAddressValueType]
	internal static YesNoMaybe bgi;

	[FixedAddressValueType]
	internal static d.fy bgj;

	[FixedAddressValueType]
	internal static ed bgl;

	[FixedAddressValueType]
	internal static int bgm;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bgn;

	[FixedAddressValueType]
	internal static AccessType bgo;

	[FixedAddressValueType]
	internal static YesNoMaybe bgq;

	[FixedAddressValueType]
	internal static gd bgv;

	[FixedAddressValueType]
	internal static gk bin;

	[FixedAddressValueType]
	internal static ed bip;

	[FixedAddressValueType]
	internal static double bir;

	[FixedAddressValueType]
	internal static gl bis;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor biu;

	[FixedAddressValueType]
	internal static AccessType biv;

	[FixedAddressValueType]
	internal static d.dx bix;

	[FixedAddressValueType]
	internal static ef biz;

	[FixedAddressValueType]
	internal static double bja;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bjb;

	[FixedAddressValueType]
	internal static AccessType bjd;

	[FixedAddressValueType]
	internal static AccessType bjf;

	[FixedAddressValueType]
	internal static YesNoMaybe bjh;

	[FixedAddressValueType]
	internal static int bji;

	[FixedAddressValueType]
	internal static sbyte* bjk;

	/// <summary>
	/// A raw ID3D pointer that is null until assigned. Nothing in this class manages the lifetime
	/// of what it points to, so storing the pointer here neither keeps that object alive nor
	/// releases it.
	/// </summary>
	[FixedAddressValueType]
	internal static ID3D* d3d;

	[FixedAddressValueType]
	internal static YesNoMaybe bjq;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bjr;

	[FixedAddressValueType]
	internal static AccessType bjs;

	[FixedAddressValueType]
	internal static YesNoMaybe bjt;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bju;

	[FixedAddressValueType]
	internal static int bjz;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bka;

	[FixedAddressValueType]
	internal static d.hg bni;

	/// <summary>
	/// Doubles carry about 15 to 17 significant decimal digits. For example, 0.1 + 0.2 stored here
	/// reads back as 0.30000000000000004, not 0.3, so equality tests on such values need a
	/// tolerance.
	/// </summary>
	[FixedAddressValueType]
	internal static double bnk;

	[FixedAddressValueType]
	internal static AccessType bnl;

	/// <summary>
	/// This language identifier is read by runtime message and locale code, so it should be set
	/// before that code runs.
	/// </summary>
	[FixedAddressValueType]
	internal static ushort nLangID;

	[FixedAddressValueType]
	internal static double bnn;

	[FixedAddressValueType]
	internal static d.hg bno;

	[FixedAddressValueType]
	internal static AccessType bnp;

	[FixedAddressValueType]
	internal static AccessType bnr;

	[FixedAddressValueType]
	internal static YesNoMaybe bnt;

	[FixedAddressValueType]
	internal static int bnu;

	[FixedAddressValueType]
	internal static sbyte* bnw;

	[FixedAddressValueType]
	internal static YesNoMaybe bob;

	[FixedAddressValueType]
	internal static AccessType bod;

	[FixedAddressValueType]
	internal static YesNoMaybe boe;

	[FixedAddressValueType]
	internal static int boj;

	[FixedAddressValueType]
	internal static double bpv;

	[FixedAddressValueType]
	internal static AccessType bpw;

	[FixedAddressValueType]
	internal static double bpy;

	[FixedAddressValueType]
	internal static AccessType bpz;

	[FixedAddressValueType]
	internal static AccessType bqb;

	[FixedAddressValueType]
	internal static YesNoMaybe bqd;

	[FixedAddressValueType]
	internal static int bqe;

	[FixedAddressValueType]
	internal static sbyte* bqg;

	[FixedAddressValueType]
	internal static YesNoMaybe bql;

	[FixedAddressValueType]
	internal static AccessType bqm;

	[FixedAddressValueType]
	internal static YesNoMaybe bqn;

	[FixedAddressValueType]
	internal static int bqp;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bsw;

	[FixedAddressValueType]
	internal static dp bsy;

	[FixedAddressValueType]
	internal static int bsz;

	[FixedAddressValueType]
	internal static double bta;

	[FixedAddressValueType]
	internal static AccessType btb;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator btd;

	[FixedAddressValueType]
	internal static double btf;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor btg;

	[FixedAddressValueType]
	internal static AccessType bti;

	[FixedAddressValueType]
	internal static AccessType btk;

	[FixedAddressValueType]
	internal static YesNoMaybe btm;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 btn;

	[FixedAddressValueType]
	internal static int bto;

	[FixedAddressValueType]
	internal static ef btr;

	[FixedAddressValueType]
	internal static sbyte* bts;

	[FixedAddressValueType]
	internal static YesNoMaybe btx;

	[FixedAddressValueType]
	internal static d.dv bty;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bua;

	[FixedAddressValueType]
	internal static AccessType buc;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bud;

	[FixedAddressValueType]
	internal static YesNoMaybe bue;

	[FixedAddressValueType]
	internal static ed bug;

	[FixedAddressValueType]
	internal static d.du bui;

	[FixedAddressValueType]
	internal static dy bul;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bwx;

	[FixedAddressValueType]
	internal static d.du bwz;

	[FixedAddressValueType]
	internal static fx bxb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bxc;

	[FixedAddressValueType]
	internal static double bxe;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bxf;

	[FixedAddressValueType]
	internal static AccessType bxg;

	[FixedAddressValueType]
	internal static dm bxj;

	[FixedAddressValueType]
	internal static double bxk;

	[FixedAddressValueType]
	internal static AccessType bxl;

	[FixedAddressValueType]
	internal static AccessType bxn;

	[FixedAddressValueType]
	internal static YesNoMaybe bxp;

	[FixedAddressValueType]
	internal static int bxr;

	[FixedAddressValueType]
	internal static sbyte* bxt;

	[FixedAddressValueType]
	internal static YesNoMaybe bxy;

	[FixedAddressValueType]
	internal static AccessType bya;

	[FixedAddressValueType]
	internal static int byb;

	[FixedAddressValueType]
	internal static YesNoMaybe byc;

	[FixedAddressValueType]
	internal static double bzr;

	[FixedAddressValueType]
	internal static AccessType bzs;

	[FixedAddressValueType]
	internal static double bzu;

	[FixedAddressValueType]
	internal static int bzv;

	[FixedAddressValueType]
	internal static AccessType bzw;

	[FixedAddressValueType]
	internal static AccessType bzy;

	[FixedAddressValueType]
	internal static YesNoMaybe caa;

	[FixedAddressValueType]
	internal static int cab;

	[FixedAddressValueType]
	internal static sbyte* cad;

	[FixedAddressValueType]
	internal static YesNoMaybe cai;

	[FixedAddressValueType]
	internal static AccessType caj;

	[FixedAddressValueType]
	internal static YesNoMaybe cak;

	[FixedAddressValueType]
	internal static d.dx cca;

	[FixedAddressValueType]
	internal static double ccb;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ccc;

	[FixedAddressValueType]
	internal static AccessType cce;

	[FixedAddressValueType]
	internal static double ccg;

	[FixedAddressValueType]
	internal static int cch;

	[FixedAddressValueType]
	internal static AccessType cci;

	[FixedAddressValueType]
	internal static AccessType cck;

	[FixedAddressValueType]
	internal static YesNoMaybe ccm;

	[FixedAddressValueType]
	internal static int ccn;

	[FixedAddressValueType]
	internal static sbyte* ccp;

	[FixedAddressValueType]
	internal static YesNoMaybe ccu;

	[FixedAddressValueType]
	internal static AccessType ccv;

	[FixedAddressValueType]
	internal static YesNoMaybe ccw;

	[FixedAddressValueType]
	internal static int cen;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ceo;

	[FixedAddressValueType]
	internal static d.fy cep;

	[FixedAddressValueType]
	internal static double cer;

	[FixedAddressValueType]
	internal static AccessType ces;

	[FixedAddressValueType]
	internal static double ceu;

	[FixedAddressValueType]
	internal static AccessType cev;

	[FixedAddressValueType]
	internal static AccessType cex;

	[FixedAddressValueType]
	internal static YesNoMaybe cez;

	[FixedAddressValueType]
	internal static int cfa;

	[FixedAddressValueType]
	internal static sbyte* cfc;

	[FixedAddressValueType]
	internal static YesNoMaybe cfh;

	[FixedAddressValueType]
	internal static AccessType cfi;

	[FixedAddressValueType]
	internal static YesNoMaybe cfj;

	[FixedAddressValueType]
	internal static double cha;

	[FixedAddressValueType]
	internal static AccessType chb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor chc;

	[FixedAddressValueType]
	internal static ef chf;

	[FixedAddressValueType]
	internal static double chg;

	[FixedAddressValueType]
	internal static AccessType chh;

	[FixedAddressValueType]
	internal static AccessType chj;

	[FixedAddressValueType]
	internal static YesNoMaybe chl;

	[FixedAddressValueType]
	internal static int chm;

	[FixedAddressValueType]
	internal static sbyte* cho;

	[FixedAddressValueType]
	internal static YesNoMaybe cht;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 chu;

	[FixedAddressValueType]
	internal static AccessType chw;

	[FixedAddressValueType]
	internal static dq chx;

	[FixedAddressValueType]
	internal static YesNoMaybe chz;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator cib;

	[FixedAddressValueType]
	internal static d.lh cie;

	[FixedAddressValueType]
	internal static int cii;

	[FixedAddressValueType]
	internal static d.ll cjv;

	[FixedAddressValueType]
	internal static ef cjx;

	[FixedAddressValueType]
	internal static eb cjz;

	[FixedAddressValueType]
	internal static double cka;

	[FixedAddressValueType]
	internal static AccessType ckc;

	[FixedAddressValueType]
	internal static double cke;

	[FixedAddressValueType]
	internal static AccessType ckf;

	[FixedAddressValueType]
	internal static AccessType ckh;

	[FixedAddressValueType]
	internal static YesNoMaybe ckj;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ckk;

	[FixedAddressValueType]
	internal static int ckl;

	[FixedAddressValueType]
	internal static sbyte* ckn;

	[FixedAddressValueType]
	internal static YesNoMaybe cks;

	[FixedAddressValueType]
	internal static AccessType ckt;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor cku;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ckv;

	[FixedAddressValueType]
	internal static YesNoMaybe ckx;

	[FixedAddressValueType]
	internal static int cla;

	[FixedAddressValueType]
	internal static ef cmw;

	[FixedAddressValueType]
	internal static d.ll cmx;

	[FixedAddressValueType]
	internal static double cmy;

	[FixedAddressValueType]
	internal static dm cmz;

	[FixedAddressValueType]
	internal static d.dx cna;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 cnc;

	[FixedAddressValueType]
	internal static AccessType cnd;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor cnf;

	/// <summary>
	/// On a 64-bit process a write to a double slot is atomic. On a 32-bit process it need not be,
	/// so a reader on another thread may see half of an update unless access is synchronised.
	/// </summary>
	[FixedAddressValueType]
	internal static double cnk;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator cnl;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 cnn;

	[FixedAddressValueType]
	internal static AccessType cno;

	[FixedAddressValueType]
	internal static AccessType cnr;

	[FixedAddressValueType]
	internal static YesNoMaybe cnt;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor cnu;

	[FixedAddressValueType]
	internal static int cnw;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 cny;

	[FixedAddressValueType]
	internal static sbyte* coa;

	[FixedAddressValueType]
	internal static YesNoMaybe cof;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator cog;

	[FixedAddressValueType]
	internal static AccessType coj;

	[FixedAddressValueType]
	internal static YesNoMaybe cok;

	[FixedAddressValueType]
	internal static int com;

	[FixedAddressValueType]
	internal static dq con;

	[FixedAddressValueType]
	internal static dq coq;

	[FixedAddressValueType]
	internal static d.ee csg;

	[FixedAddressValueType]
	internal static d.eq csh;

	[FixedAddressValueType]
	internal static oz csi;

	[FixedAddressValueType]
	internal static ec csj;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor csk;

	[FixedAddressValueType]
	internal static pa csm;

	[FixedAddressValueType]
	internal static ed cso;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator csq;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 csr;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 cst;

	[FixedAddressValueType]
	internal static d.du csu;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator csw;

	[FixedAddressValueType]
	internal static double csy;

	[FixedAddressValueType]
	internal static oz csz;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor cta;

	[FixedAddressValueType]
	internal static d.du ctb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ctc;

	[FixedAddressValueType]
	internal static pa ctd;

	[FixedAddressValueType]
	internal static AccessType ctf;

	[FixedAddressValueType]
	internal static ed ctg;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor cth;

	[FixedAddressValueType]
	internal static dm cti;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ctk;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator cto;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ctp;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ctr;

	[FixedAddressValueType]
	internal static d.pc ctt;

	[FixedAddressValueType]
	internal static dm ctv;

	/// <summary>
	/// Facets are looked up by locale id. In the C++ library an id starts at zero and is given its
	/// index on first use, so the field must stay at one address for that index to remain attached
	/// to it.
	/// </summary>
	[FixedAddressValueType]
	internal static std.locale.id ctw;

	[FixedAddressValueType]
	internal static double cty;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ctz;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator cua;

	[FixedAddressValueType]
	internal static d.eq cub;

	[FixedAddressValueType]
	internal static AccessType cud;

	[FixedAddressValueType]
	internal static AccessType cug;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor cui;

	[FixedAddressValueType]
	internal static YesNoMaybe cuk;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 cum;

	[FixedAddressValueType]
	internal static ed cun;

	[FixedAddressValueType]
	internal static int cup;

	[FixedAddressValueType]
	internal static pg cur;

	[FixedAddressValueType]
	internal static sbyte* cut;

	[FixedAddressValueType]
	internal static YesNoMaybe cuz;

	[FixedAddressValueType]
	internal static d.ee cva;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 cve;

	[FixedAddressValueType]
	internal static pi cvi;

	[FixedAddressValueType]
	internal static en cvk;

	[FixedAddressValueType]
	internal static AccessType cvl;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 cvo;

	[FixedAddressValueType]
	internal static nint cvq;

	[FixedAddressValueType]
	internal static YesNoMaybe cvs;

	[FixedAddressValueType]
	internal static dn cvt;

	[FixedAddressValueType]
	internal static pi cvu;

	[FixedAddressValueType]
	internal static d.ll cvw;

	[FixedAddressValueType]
	internal static int cvz;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 cwa;

	[FixedAddressValueType]
	internal static nint cwc;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 cwe;

	[FixedAddressValueType]
	internal static ed cwh;

	[FixedAddressValueType]
	internal static d.pp cwj;

	[FixedAddressValueType]
	internal static std.locale.id cwm;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator cwo;

	[FixedAddressValueType]
	internal static std.locale.id cwq;

	/// <summary>
	/// Cached facet pointers like this start null and must be checked before use. A facet belongs
	/// to the locale that holds it, and storing its address here does not add to its reference
	/// count.
	/// </summary>
	[FixedAddressValueType]
	internal static std.locale.facet* cws;

	[FixedAddressValueType]
	internal static std.locale.facet* cwx;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor cxd;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator cxf;

	[FixedAddressValueType]
	internal static std.locale.id cxh;

	[FixedAddressValueType]
	internal static d.dt cxj;

	[FixedAddressValueType]
	internal static int cxk;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator cxm;

	[FixedAddressValueType]
	internal static double czb;

	[FixedAddressValueType]
	internal static AccessType czc;

	[FixedAddressValueType]
	internal static int cze;

	[FixedAddressValueType]
	internal static double czf;

	[FixedAddressValueType]
	internal static AccessType czg;

	[FixedAddressValueType]
	internal static AccessType czi;

	[FixedAddressValueType]
	internal static YesNoMaybe czk;

	[FixedAddressValueType]
	internal static int czl;

	[FixedAddressValueType]
	internal static sbyte* czn;

	[FixedAddressValueType]
	internal static YesNoMaybe czs;

	[FixedAddressValueType]
	internal static AccessType czt;

	[FixedAddressValueType]
	internal static YesNoMaybe czu;

	[FixedAddressValueType]
	internal static int dbj;

	[FixedAddressValueType]
	internal static double dbk;

	[FixedAddressValueType]
	internal static AccessType dbl;

	[FixedAddressValueType]
	internal static double dbn;

	[FixedAddressValueType]
	internal static AccessType dbo;

	[FixedAddressValueType]
	internal static AccessType dbq;

	[FixedAddressValueType]
	internal static YesNoMaybe dbs;

	[FixedAddressValueType]
	internal static int dbt;

	[FixedAddressValueType]
	internal static sbyte* dbv;

	[FixedAddressValueType]
	internal static YesNoMaybe dca;

	[FixedAddressValueType]
	internal static AccessType dcb;

	[FixedAddressValueType]
	internal static YesNoMaybe dcc;

	[FixedAddressValueType]
	internal static double ddr;

	[FixedAddressValueType]
	internal static AccessType dds;

	[FixedAddressValueType]
	internal static double ddu;

	[FixedAddressValueType]
	internal static AccessType ddv;

	[FixedAddressValueType]
	internal static AccessType ddx;

	[FixedAddressValueType]
	internal static YesNoMaybe ddz;

	[FixedAddressValueType]
	internal static int dea;

	[FixedAddressValueType]
	internal static sbyte* dec;

	[FixedAddressValueType]
	internal static YesNoMaybe deh;

	[FixedAddressValueType]
	internal static AccessType dei;

	[FixedAddressValueType]
	internal static YesNoMaybe dej;

	[FixedAddressValueType]
	internal static int dek;

	[FixedAddressValueType]
	internal static double dga;

	[FixedAddressValueType]
	internal static AccessType dgb;

	[FixedAddressValueType]
	internal static double dgd;

	[FixedAddressValueType]
	internal static AccessType dge;

	[FixedAddressValueType]
	internal static AccessType dgg;

	[FixedAddressValueType]
	internal static YesNoMaybe dgi;

	[FixedAddressValueType]
	internal static int dgj;

	[FixedAddressValueType]
	internal static sbyte* dgl;

	[FixedAddressValueType]
	internal static YesNoMaybe dgq;

	[FixedAddressValueType]
	internal static int dgr;

	[FixedAddressValueType]
	internal static AccessType dgs;

	[FixedAddressValueType]
	internal static YesNoMaybe dgt;

	[FixedAddressValueType]
	internal static rh djd;

	[FixedAddressValueType]
	internal static double dje;

	[FixedAddressValueType]
	internal static AccessType djf;

	[FixedAddressValueType]
	internal static ef djg;

	/// <summary>
	/// A bool slot that is false until set. It occupies one byte at its fixed address, which
	/// matches how native code stores a C++ bool.
	/// </summary>
	[FixedAddressValueType]
	internal static bool dji;

	[FixedAddressValueType]
	internal static d.dv djk;

	[FixedAddressValueType]
	internal static int djm;

	[FixedAddressValueType]
	internal static dz _CTA2PAD;

	[FixedAddressValueType]
	internal static rj djn;

	[FixedAddressValueType]
	internal static double djp;

	[FixedAddressValueType]
	internal static AccessType djq;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor djs;

	[FixedAddressValueType]
	internal static AccessType dju;

	[FixedAddressValueType]
	internal static YesNoMaybe djw;

	[FixedAddressValueType]
	internal static int djx;

	[FixedAddressValueType]
	internal static sbyte* djz;

	[FixedAddressValueType]
	internal static YesNoMaybe dke;

	[FixedAddressValueType]
	internal static std.dk dkf;

	/// <summary>
	/// A throw-info record of the kind _CxxThrowException takes as its second argument. The first
	/// argument of that call must then point to an object of the type this record describes.
	/// </summary>
	[FixedAddressValueType]
	internal static _s__ThrowInfo _TI2PAD;

	[FixedAddressValueType]
	internal static AccessType dki;

	[FixedAddressValueType]
	internal static YesNoMaybe dkk;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 dkl;

	[FixedAddressValueType]
	internal static _s__CatchableType dkn;

	[FixedAddressValueType]
	internal static _s__CatchableType dkr;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator dku;

	[FixedAddressValueType]
	internal static rj dkw;

	[FixedAddressValueType]
	internal static double dmm;

	[FixedAddressValueType]
	internal static AccessType dmn;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator dmp;

	[FixedAddressValueType]
	internal static double dmq;

	[FixedAddressValueType]
	internal static AccessType dmr;

	[FixedAddressValueType]
	internal static AccessType dmt;

	[FixedAddressValueType]
	internal static YesNoMaybe dmv;

	[FixedAddressValueType]
	internal static d.dx dmw;

	[FixedAddressValueType]
	internal static int dmy;

	[FixedAddressValueType]
	internal static sbyte* dna;

	[FixedAddressValueType]
	internal static YesNoMaybe dnf;

	[FixedAddressValueType]
	internal static AccessType dng;

	[FixedAddressValueType]
	internal static YesNoMaybe dni;

	[FixedAddressValueType]
	internal static int dnl;

	[FixedAddressValueType]
	internal static int dnp;

	[FixedAddressValueType]
	internal static double dns;

	[FixedAddressValueType]
	internal static AccessType dnt;

	[FixedAddressValueType]
	internal static f.Progress.State dnv;

	[FixedAddressValueType]
	internal static double dnx;

	[FixedAddressValueType]
	internal static AccessType dny;

	[FixedAddressValueType]
	internal static AccessType doa;

	[FixedAddressValueType]
	internal static bool doc;

	[FixedAddressValueType]
	internal static YesNoMaybe doe;

	[FixedAddressValueType]
	internal static YesNoMaybe doi;

	[FixedAddressValueType]
	internal static AccessType dok;

	[FixedAddressValueType]
	internal static YesNoMaybe dol;

	[FixedAddressValueType]
	internal static f.Progress.State dom;

	[FixedAddressValueType]
	internal static int doo;

	[FixedAddressValueType]
	internal static f.Progress.State dor;

	[FixedAddressValueType]
	internal static f.Progress.State dov;

	/// <summary>
	/// This count, together with the begin and end pointers that follow, tracks the exit list for
	/// this application domain. The count and the two pointers must stay consistent whenever
	/// entries are added or run.
	/// </summary>
	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	/// <summary>
	/// Entries between the begin and end pointers are function pointers to run at domain exit.
	/// Storing or reading them may go through _encode_pointer and _decode_pointer, so they must not
	/// be called raw.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	[FixedAddressValueType]
	internal static AccessType doz;

	[FixedAddressValueType]
	internal static AccessType dpa;

	[FixedAddressValueType]
	internal static AccessType dpc;

	[FixedAddressValueType]
	internal static YesNoMaybe dpe;

	[FixedAddressValueType]
	internal static YesNoMaybe dph;

	/// <summary>
	/// The end pointer marks the next free slot. Entries are appended here, and the list runs from
	/// end back to begin.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	[FixedAddressValueType]
	internal static AccessType dpi;

	[FixedAddressValueType]
	internal static YesNoMaybe dpj;

	/// <summary>
	/// An untyped pointer. It must be cast to the correct type before it is dereferenced, and
	/// nothing here records what that type is.
	/// </summary>
	[FixedAddressValueType]
	internal static void* dpl;

	[FixedAddressValueType]
	internal static int dpm;

	[FixedAddressValueType]
	internal static AccessType dpw;

	[FixedAddressValueType]
	internal static AccessType dpx;

	[FixedAddressValueType]
	internal static AccessType dpz;

	[FixedAddressValueType]
	internal static YesNoMaybe dqb;

	[FixedAddressValueType]
	internal static sbyte* dqc;

	[FixedAddressValueType]
	internal static YesNoMaybe dqg;

	[FixedAddressValueType]
	internal static AccessType dqh;

	[FixedAddressValueType]
	internal static YesNoMaybe dqi;

	[FixedAddressValueType]
	internal static AccessType dqo;

	[FixedAddressValueType]
	internal static AccessType dqp;

	[FixedAddressValueType]
	internal static AccessType dqr;

	[FixedAddressValueType]
	internal static YesNoMaybe dqt;

	[FixedAddressValueType]
	internal static YesNoMaybe dqw;

	[FixedAddressValueType]
	internal static AccessType dqx;

	[FixedAddressValueType]
	internal static YesNoMaybe dqy;

	[FixedAddressValueType]
	internal static AccessType drc;

	[FixedAddressValueType]
	internal static AccessType drd;

	[FixedAddressValueType]
	internal static AccessType drf;

	[FixedAddressValueType]
	internal static YesNoMaybe drh;

	[FixedAddressValueType]
	internal static YesNoMaybe drk;

	[FixedAddressValueType]
	internal static AccessType drl;

	[FixedAddressValueType]
	internal static YesNoMaybe drm;

	[FixedAddressValueType]
	internal static AccessType drq;

	[FixedAddressValueType]
	internal static AccessType drr;

	[FixedAddressValueType]
	internal static AccessType drt;

	[FixedAddressValueType]
	internal static YesNoMaybe drv;

	[FixedAddressValueType]
	internal static YesNoMaybe dry;

	[FixedAddressValueType]
	internal static AccessType drz;

	[FixedAddressValueType]
	internal static YesNoMaybe dsa;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator dsl;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 dsm;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor dso;

	[FixedAddressValueType]
	internal static AccessType dsp;

	[FixedAddressValueType]
	internal static d.sx dsq;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 dss;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator dst;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator dsu;

	[FixedAddressValueType]
	internal static dn dsw;

	[FixedAddressValueType]
	internal static AccessType dsy;

	[FixedAddressValueType]
	internal static AccessType dta;

	[FixedAddressValueType]
	internal static YesNoMaybe dtc;

	[FixedAddressValueType]
	internal static ed dtd;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor dte;

	[FixedAddressValueType]
	internal static d.sx dtf;

	[FixedAddressValueType]
	internal static sbyte* dth;

	[FixedAddressValueType]
	internal static YesNoMaybe dtl;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor dtm;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 dtn;

	[FixedAddressValueType]
	internal static AccessType dto;

	[FixedAddressValueType]
	internal static YesNoMaybe dtq;

	[FixedAddressValueType]
	internal static d.sx dtt;

	[FixedAddressValueType]
	internal static dw dtu;

	[FixedAddressValueType]
	internal static ed dtw;

	[FixedAddressValueType]
	internal static dn dub;

	[FixedAddressValueType]
	internal static ef dud;

	[FixedAddressValueType]
	internal static AccessType dul;

	[FixedAddressValueType]
	internal static AccessType dum;

	[FixedAddressValueType]
	internal static AccessType duo;

	[FixedAddressValueType]
	internal static YesNoMaybe duq;

	[FixedAddressValueType]
	internal static YesNoMaybe dut;

	[FixedAddressValueType]
	internal static AccessType duu;

	[FixedAddressValueType]
	internal static YesNoMaybe duv;

	[FixedAddressValueType]
	internal static AccessType dva;

	[FixedAddressValueType]
	internal static AccessType dvb;

	[FixedAddressValueType]
	internal static AccessType dvd;

	[FixedAddressValueType]
	internal static YesNoMaybe dvf;

	[FixedAddressValueType]
	internal static YesNoMaybe dvi;

	[FixedAddressValueType]
	internal static AccessType dvj;

	[FixedAddressValueType]
	internal static YesNoMaybe dvk;

	[FixedAddressValueType]
	internal static AccessType dvo;

	[FixedAddressValueType]
	internal static AccessType dvp;

	[FixedAddressValueType]
	internal static AccessType dvr;

	[FixedAddressValueType]
	internal static YesNoMaybe dvt;

	[FixedAddressValueType]
	internal static YesNoMaybe dvw;

	[FixedAddressValueType]
	internal static AccessType dvx;

	[FixedAddressValueType]
	internal static YesNoMaybe dvy;

	[FixedAddressValueType]
	internal static AccessType dwc;

	[FixedAddressValueType]
	internal static AccessType dwd;

	[FixedAddressValueType]
	internal static AccessType dwf;

	[FixedAddressValueType]
	internal static YesNoMaybe dwh;

	[FixedAddressValueType]
	internal static YesNoMaybe dwk;

	[FixedAddressValueType]
	internal static AccessType dwl;

	[FixedAddressValueType]
	internal static YesNoMaybe dwm;

	[FixedAddressValueType]
	internal static AccessType dwq;

	[FixedAddressValueType]
	internal static AccessType dwr;

	[FixedAddressValueType]
	internal static AccessType dwt;

	[FixedAddressValueType]
	internal static YesNoMaybe dwv;

	[FixedAddressValueType]
	internal static YesNoMaybe dwy;

	[FixedAddressValueType]
	internal static AccessType dwz;

	[FixedAddressValueType]
	internal static YesNoMaybe dxa;

	[FixedAddressValueType]
	internal static AccessType dxe;

	[FixedAddressValueType]
	internal static AccessType dxf;

	[FixedAddressValueType]
	internal static AccessType dxh;

	[FixedAddressValueType]
	internal static YesNoMaybe dxj;

	[FixedAddressValueType]
	internal static YesNoMaybe dxm;

	[FixedAddressValueType]
	internal static AccessType dxn;

	[FixedAddressValueType]
	internal static YesNoMaybe dxo;

	[FixedAddressValueType]
	internal static AccessType dxs;

	/// <summary>
	/// uint arithmetic wraps in unchecked code. Incrementing 4294967295 gives 0, and 0 - 1 gives
	/// 4294967295, so counters kept here never go negative but can wrap around.
	/// </summary>
	[FixedAddressValueType]
	internal static uint dxt;

	[FixedAddressValueType]
	internal static AccessType dxu;

	[FixedAddressValueType]
	internal static AccessType dxw;

	[FixedAddressValueType]
	internal static YesNoMaybe dxy;

	[FixedAddressValueType]
	internal static sbyte* dxz;

	[FixedAddressValueType]
	internal static YesNoMaybe dyd;

	[FixedAddressValueType]
	internal static AccessType dye;

	[FixedAddressValueType]
	internal static YesNoMaybe dyf;

	/// <summary>
	/// std.bad_alloc is the C++ exception type for a failed allocation. This slot holds one by
	/// value, so using it does not need a further allocation.
	/// </summary>
	[FixedAddressValueType]
	internal static std.bad_alloc dyh;

	/// <summary>
	/// Its type matches the return type of Cout, Clog and Cerr below, so it can hold the address
	/// one of them returns. It is null until assigned.
	/// </summary>
	[FixedAddressValueType]
	internal static std.cu* dzx;

	/// <summary>
	/// Its type matches what CodecvtWideId, CtypeUnsignedShortId, CtypeWideId,
	/// CodecvtUnsignedShortId and CtypeCharId return. It points to an id rather than holding one,
	/// so a write through it changes the shared id itself.
	/// </summary>
	[FixedAddressValueType]
	internal static std.locale.id* dzz;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator eab;

	[FixedAddressValueType]
	internal static en eac;

	[FixedAddressValueType]
	internal static d.ee eae;

	[FixedAddressValueType]
	internal static std.locale.id* eag;

	[FixedAddressValueType]
	internal static em eai;

	/// <summary>
	/// Same type as the results of Wcout, Wclog and Wcerr below, and null until one of those
	/// addresses is stored.
	/// </summary>
	[FixedAddressValueType]
	internal static std.cx* eaj;

	[FixedAddressValueType]
	internal static AccessType eal;

	[FixedAddressValueType]
	internal static dr eam;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 eao;

	/// <summary>
	/// Same type as the result of Wcin below.
	/// </summary>
	[FixedAddressValueType]
	internal static std.cn* eap;

	[FixedAddressValueType]
	internal static d.eq ear;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator eas;

	/// <summary>
	/// Same type as the results of IosBaseIndex, IosBaseInitCount, LocaleIdCount and BadOffset. A
	/// write through this pointer changes the int it points at, not this slot.
	/// </summary>
	[FixedAddressValueType]
	internal static int* eat;

	[FixedAddressValueType]
	internal static d.dt eav;

	/// <summary>
	/// Same type as the result of Fpz. The value it points at is 64 bits wide, so on a 32-bit
	/// process a read or write through it is not atomic.
	/// </summary>
	[FixedAddressValueType]
	internal static long* eax;

	[FixedAddressValueType]
	internal static d.eq eaz;

	/// <summary>
	/// Same type as the result of IosBaseSync. The bool it points at is one byte wide, the same in
	/// C# and native code.
	/// </summary>
	[FixedAddressValueType]
	internal static bool* ebb;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ebe;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ebg;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ebh;

	/// <summary>
	/// Same type as the result of Cin below.
	/// </summary>
	[FixedAddressValueType]
	internal static std.cm* ebl;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ebn;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ebp;

	[FixedAddressValueType]
	internal static AccessType ebq;

	[FixedAddressValueType]
	internal static std.cu* ebs;

	[FixedAddressValueType]
	internal static AccessType ebu;

	[FixedAddressValueType]
	internal static dr ebw;

	[FixedAddressValueType]
	internal static d.ee eby;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ebz;

	[FixedAddressValueType]
	internal static YesNoMaybe eca;

	[FixedAddressValueType]
	internal static ef ecb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ecc;

	[FixedAddressValueType]
	internal static eg ece;

	[FixedAddressValueType]
	internal static d.ee ecf;

	[FixedAddressValueType]
	internal static sbyte* ech;

	[FixedAddressValueType]
	internal static YesNoMaybe ecl;

	[FixedAddressValueType]
	internal static dm ecm;

	/// <summary>
	/// A pointer to a pointer, the same type LocimpClocptr returns. Both levels can be null, so
	/// each must be checked before the _Locimp it finally reaches is used.
	/// </summary>
	[FixedAddressValueType]
	internal static std.locale._Locimp** eco;

	[FixedAddressValueType]
	internal static std.locale.id* ecq;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ect;

	[FixedAddressValueType]
	internal static int* ecv;

	[FixedAddressValueType]
	internal static std.locale.facet* ecx;

	[FixedAddressValueType]
	internal static AccessType ecz;

	[FixedAddressValueType]
	internal static std.locale.id* edb;

	[FixedAddressValueType]
	internal static YesNoMaybe edd;

	[FixedAddressValueType]
	internal static int* ede;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator edg;

	[FixedAddressValueType]
	internal static int* edm;

	[FixedAddressValueType]
	internal static std.cu* edo;

	[FixedAddressValueType]
	internal static std.locale.id* edq;

	[FixedAddressValueType]
	internal static en edt;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor edu;

	[FixedAddressValueType]
	internal static std.cx* edw;

	[FixedAddressValueType]
	internal static std.cx* eea;

	[FixedAddressValueType]
	internal static std.bad_alloc eeq;

	[FixedAddressValueType]
	internal static AccessType eer;

	[FixedAddressValueType]
	internal static AccessType ees;

	[FixedAddressValueType]
	internal static AccessType eeu;

	[FixedAddressValueType]
	internal static YesNoMaybe eew;

	[FixedAddressValueType]
	internal static uint eex;

	[FixedAddressValueType]
	internal static sbyte* eey;

	[FixedAddressValueType]
	internal static YesNoMaybe efc;

	[FixedAddressValueType]
	internal static AccessType efd;

	[FixedAddressValueType]
	internal static YesNoMaybe efe;

	[FixedAddressValueType]
	internal static ef efn;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator efp;

	[FixedAddressValueType]
	internal static d.ee efr;

	[FixedAddressValueType]
	internal static AccessType efs;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor eft;

	[FixedAddressValueType]
	internal static AccessType efu;

	[FixedAddressValueType]
	internal static AccessType efw;

	[FixedAddressValueType]
	internal static YesNoMaybe efy;

	[FixedAddressValueType]
	internal static YesNoMaybe egb;

	[FixedAddressValueType]
	internal static AccessType egd;

	[FixedAddressValueType]
	internal static YesNoMaybe ege;

	[FixedAddressValueType]
	internal static gd egg;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 egl;

	/// <summary>
	/// This is the root of the list of type_info nodes. Nodes linked from it must stay at fixed
	/// addresses until the list is released.
	/// </summary>
	[FixedAddressValueType]
	internal static __type_info_node __type_info_root_node;

	[FixedAddressValueType]
	internal static AccessType egn;

	[FixedAddressValueType]
	internal static AccessType ego;

	[FixedAddressValueType]
	internal static AccessType egq;

	[FixedAddressValueType]
	internal static YesNoMaybe egs;

	[FixedAddressValueType]
	internal static YesNoMaybe egv;

	[FixedAddressValueType]
	internal static AccessType egw;

	[FixedAddressValueType]
	internal static YesNoMaybe egx;

	[FixedAddressValueType]
	internal static dq ehf;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ehh;

	[FixedAddressValueType]
	internal static d.ee ehj;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ehk;

	[FixedAddressValueType]
	internal static AccessType ehl;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ehm;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ehn;

	[FixedAddressValueType]
	internal static uint ehq;

	[FixedAddressValueType]
	internal static d.ee ehs;

	[FixedAddressValueType]
	internal static std._Fac_node* ehu;

	[FixedAddressValueType]
	internal static AccessType ehw;

	[FixedAddressValueType]
	internal static AccessType ehy;

	[FixedAddressValueType]
	internal static YesNoMaybe eia;

	[FixedAddressValueType]
	internal static ed eib;

	[FixedAddressValueType]
	internal static d.ee eic;

	[FixedAddressValueType]
	internal static ed eid;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator eif;

	[FixedAddressValueType]
	internal static sbyte* eih;

	[FixedAddressValueType]
	internal static YesNoMaybe eil;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 eim;

	[FixedAddressValueType]
	internal static ed eio;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator eiq;

	[FixedAddressValueType]
	internal static AccessType eir;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor eit;

	[FixedAddressValueType]
	internal static dy eiv;

	[FixedAddressValueType]
	internal static YesNoMaybe eiw;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor eiz;

	[FixedAddressValueType]
	internal static ec ejb;

	[FixedAddressValueType]
	internal static AccessType ejv;

	[FixedAddressValueType]
	internal static AccessType ejw;

	[FixedAddressValueType]
	internal static AccessType ejy;

	[FixedAddressValueType]
	internal static YesNoMaybe eka;

	[FixedAddressValueType]
	internal static sbyte* ekb;

	[FixedAddressValueType]
	internal static YesNoMaybe ekf;

	[FixedAddressValueType]
	internal static d.vx ekg;

	[FixedAddressValueType]
	internal static AccessType ekh;

	[FixedAddressValueType]
	internal static YesNoMaybe eki;

	[FixedAddressValueType]
	internal static d.vy ekj;

	[FixedAddressValueType]
	internal static uint ekl;

	[FixedAddressValueType]
	internal static double ekp;

	[FixedAddressValueType]
	internal static AccessType ekq;

	[FixedAddressValueType]
	internal static double eks;

	[FixedAddressValueType]
	internal static AccessType ekt;

	[FixedAddressValueType]
	internal static AccessType ekv;

	[FixedAddressValueType]
	internal static YesNoMaybe ekx;

	[FixedAddressValueType]
	internal static d.gx eky;

	[FixedAddressValueType]
	internal static YesNoMaybe elc;

	[FixedAddressValueType]
	internal static AccessType eld;

	[FixedAddressValueType]
	internal static YesNoMaybe ele;

	[FixedAddressValueType]
	internal static d.gx elg;

	[FixedAddressValueType]
	internal static double ell;

	[FixedAddressValueType]
	internal static AccessType elm;

	[FixedAddressValueType]
	internal static double elo;

	[FixedAddressValueType]
	internal static AccessType elp;

	[FixedAddressValueType]
	internal static AccessType elr;

	[FixedAddressValueType]
	internal static YesNoMaybe elt;

	[FixedAddressValueType]
	internal static YesNoMaybe elx;

	[FixedAddressValueType]
	internal static AccessType ely;

	[FixedAddressValueType]
	internal static YesNoMaybe elz;

	[FixedAddressValueType]
	internal static double emd;

	[FixedAddressValueType]
	internal static AccessType eme;

	[FixedAddressValueType]
	internal static double emg;

	[FixedAddressValueType]
	internal static AccessType emh;

	[FixedAddressValueType]
	internal static AccessType emj;

	[FixedAddressValueType]
	internal static YesNoMaybe eml;

	[FixedAddressValueType]
	internal static YesNoMaybe emp;

	[FixedAddressValueType]
	internal static AccessType emq;

	[FixedAddressValueType]
	internal static YesNoMaybe emr;

	[FixedAddressValueType]
	internal static double emv;

	[FixedAddressValueType]
	internal static AccessType emw;

	[FixedAddressValueType]
	internal static double emy;

	[FixedAddressValueType]
	internal static AccessType emz;

	[FixedAddressValueType]
	internal static AccessType enb;

	[FixedAddressValueType]
	internal static YesNoMaybe end;

	[FixedAddressValueType]
	internal static d.gx ene;

	[FixedAddressValueType]
	internal static YesNoMaybe eni;

	[FixedAddressValueType]
	internal static AccessType enj;

	[FixedAddressValueType]
	internal static YesNoMaybe enk;

	[FixedAddressValueType]
	internal static d.gx enm;

	[FixedAddressValueType]
	internal static double enr;

	[FixedAddressValueType]
	internal static AccessType ens;

	[FixedAddressValueType]
	internal static double enu;

	[FixedAddressValueType]
	internal static AccessType env;

	[FixedAddressValueType]
	internal static AccessType enx;

	[FixedAddressValueType]
	internal static YesNoMaybe enz;

	[FixedAddressValueType]
	internal static YesNoMaybe eod;

	[FixedAddressValueType]
	internal static AccessType eoe;

	[FixedAddressValueType]
	internal static YesNoMaybe eof;

	[FixedAddressValueType]
	internal static double eoj;

	[FixedAddressValueType]
	internal static AccessType eok;

	[FixedAddressValueType]
	internal static double eom;

	[FixedAddressValueType]
	internal static AccessType eon;

	[FixedAddressValueType]
	internal static AccessType eop;

	[FixedAddressValueType]
	internal static YesNoMaybe eor;

	[FixedAddressValueType]
	internal static YesNoMaybe eov;

	[FixedAddressValueType]
	internal static AccessType eow;

	[FixedAddressValueType]
	internal static YesNoMaybe eox;

	[FixedAddressValueType]
	internal static double epb;

	[FixedAddressValueType]
	internal static AccessType epc;

	[FixedAddressValueType]
	internal static double epe;

	[FixedAddressValueType]
	internal static AccessType epf;

	[FixedAddressValueType]
	internal static AccessType eph;

	[FixedAddressValueType]
	internal static YesNoMaybe epj;

	[FixedAddressValueType]
	internal static YesNoMaybe epn;

	[FixedAddressValueType]
	internal static AccessType epo;

	[FixedAddressValueType]
	internal static YesNoMaybe epp;

	[FixedAddressValueType]
	internal static double ept;

	[FixedAddressValueType]
	internal static AccessType epu;

	[FixedAddressValueType]
	internal static double epw;

	[FixedAddressValueType]
	internal static AccessType epx;

	[FixedAddressValueType]
	internal static AccessType epz;

	[FixedAddressValueType]
	internal static YesNoMaybe eqb;

	[FixedAddressValueType]
	internal static YesNoMaybe eqf;

	[FixedAddressValueType]
	internal static AccessType eqg;

	[FixedAddressValueType]
	internal static YesNoMaybe eqh;

	/// <summary>
	/// The _Dconst fields from here on hold special floating-point values such as NaN, infinity and
	/// epsilon, which the math helpers read. They must not be written.
	/// </summary>
	[FixedAddressValueType]
	internal static _Dconst _Snan;

	[FixedAddressValueType]
	internal static _Dconst _Eps;

	[FixedAddressValueType]
	internal static double eqm;

	[FixedAddressValueType]
	internal static AccessType eqn;

	/// <summary>
	/// Unlike the _Dconst slots around it, this is a plain double. It starts at 0.0 and holds only
	/// what is stored into it.
	/// </summary>
	[FixedAddressValueType]
	internal static double _Xbig;

	[FixedAddressValueType]
	internal static _Dconst _Denorm;

	[FixedAddressValueType]
	internal static double eqq;

	/// <summary>
	/// Infinity survives addition and multiplication with finite values, but infinity minus
	/// infinity and zero times infinity both give NaN.
	/// </summary>
	[FixedAddressValueType]
	internal static _Dconst _Inf;

	[FixedAddressValueType]
	internal static AccessType eqs;

	[FixedAddressValueType]
	internal static AccessType equ;

	[FixedAddressValueType]
	internal static YesNoMaybe eqw;

	/// <summary>
	/// Another plain double. IEEE doubles have both +0.0 and -0.0, which compare equal with ==, yet
	/// 1.0 / -0.0 gives negative infinity while 1.0 / 0.0 gives positive infinity.
	/// </summary>
	[FixedAddressValueType]
	internal static double _Zero;

	[FixedAddressValueType]
	internal static YesNoMaybe era;

	/// <summary>
	/// A NaN compares unequal to every value, itself included, so testing a result against a NaN
	/// constant with == is always false. Use double.IsNaN or x != x instead.
	/// </summary>
	[FixedAddressValueType]
	internal static _Dconst _Nan;

	[FixedAddressValueType]
	internal static AccessType erc;

	[FixedAddressValueType]
	internal static YesNoMaybe erf;

	[FixedAddressValueType]
	internal static _Dconst _Rteps;

	[FixedAddressValueType]
	internal static _Dconst _Hugeval;

	[FixedAddressValueType]
	internal static AccessType erm;

	[FixedAddressValueType]
	internal static AccessType ern;

	[FixedAddressValueType]
	internal static AccessType erp;

	[FixedAddressValueType]
	internal static YesNoMaybe err;

	[FixedAddressValueType]
	internal static YesNoMaybe eru;

	[FixedAddressValueType]
	internal static AccessType erv;

	[FixedAddressValueType]
	internal static YesNoMaybe erw;

	[FixedAddressValueType]
	internal static AccessType esa;

	[FixedAddressValueType]
	internal static AccessType esb;

	[FixedAddressValueType]
	internal static AccessType esd;

	[FixedAddressValueType]
	internal static YesNoMaybe esf;

	[FixedAddressValueType]
	internal static YesNoMaybe esi;

	[FixedAddressValueType]
	internal static AccessType esj;

	[FixedAddressValueType]
	internal static YesNoMaybe esk;

	[FixedAddressValueType]
	internal static AccessType eso;

	[FixedAddressValueType]
	internal static AccessType esp;

	[FixedAddressValueType]
	internal static AccessType esr;

	[FixedAddressValueType]
	internal static YesNoMaybe est;

	[FixedAddressValueType]
	internal static YesNoMaybe esw;

	[FixedAddressValueType]
	internal static AccessType esx;

	[FixedAddressValueType]
	internal static YesNoMaybe esy;

	[FixedAddressValueType]
	internal static zs evf;

	/// <summary>
	/// Each locale id must be its own object. Facets registered under one id are found only through
	/// that id's index, so two ids sharing storage would make their facets collide.
	/// </summary>
	[FixedAddressValueType]
	internal static std.locale.id evg;

	[FixedAddressValueType]
	internal static zt evi;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 evk;

	[FixedAddressValueType]
	internal static dm evn;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator evp;

	[FixedAddressValueType]
	internal static dr evq;

	[FixedAddressValueType]
	internal static d.zu evr;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator evt;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator evu;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 evw;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator evx;

	[FixedAddressValueType]
	internal static dm evz;

	[FixedAddressValueType]
	internal static zv ewa;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ewb;

	[FixedAddressValueType]
	internal static std.locale.id ewc;

	[FixedAddressValueType]
	internal static zw ewe;

	[FixedAddressValueType]
	internal static std.locale.id ewg;

	[FixedAddressValueType]
	internal static ed ewi;

	[FixedAddressValueType]
	internal static zx ewj;

	[FixedAddressValueType]
	internal static dn ewl;

	/// <summary>
	/// A facet pointer stays usable only while something keeps that facet alive. This slot holds no
	/// reference of its own, so it can be left pointing at a released facet.
	/// </summary>
	[FixedAddressValueType]
	internal static std.locale.facet* ewn;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ewp;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ewr;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ewt;

	[FixedAddressValueType]
	internal static d.dv ewu;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 eww;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ewx;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ewy;

	[FixedAddressValueType]
	internal static std.locale.facet* ewz;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor exb;

	[FixedAddressValueType]
	internal static ed exc;

	[FixedAddressValueType]
	internal static d.zu exd;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator exe;

	[FixedAddressValueType]
	internal static dm exg;

	[FixedAddressValueType]
	internal static std.locale.facet* exi;

	[FixedAddressValueType]
	internal static d.dx exk;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 exl;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator exm;

	[FixedAddressValueType]
	internal static d.zy exo;

	[FixedAddressValueType]
	internal static zz exp;

	[FixedAddressValueType]
	internal static d.sx exq;

	[FixedAddressValueType]
	internal static ec exs;

	[FixedAddressValueType]
	internal static ed ext;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor exu;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor exw;

	[FixedAddressValueType]
	internal static ed exy;

	[FixedAddressValueType]
	internal static std.locale.facet* exz;

	[FixedAddressValueType]
	internal static std.locale.facet* eyb;

	[FixedAddressValueType]
	internal static dn eyd;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 eyf;

	[FixedAddressValueType]
	internal static d.zu eyg;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 eyh;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 eyi;

	[FixedAddressValueType]
	internal static std.locale.id eyj;

	[FixedAddressValueType]
	internal static zt eyl;

	[FixedAddressValueType]
	internal static AccessType eym;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator eyn;

	[FixedAddressValueType]
	internal static ed eyo;

	[FixedAddressValueType]
	internal static d.zu eyp;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator eyq;

	[FixedAddressValueType]
	internal static d.sx eyr;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator eys;

	[FixedAddressValueType]
	internal static ed eyu;

	[FixedAddressValueType]
	internal static std.locale.facet* eyv;

	[FixedAddressValueType]
	internal static aaa eyy;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator eyz;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ezb;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ezd;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator eze;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ezf;

	[FixedAddressValueType]
	internal static std.locale.facet* ezh;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ezk;

	[FixedAddressValueType]
	internal static eh ezm;

	[FixedAddressValueType]
	internal static pa ezp;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ezr;

	[FixedAddressValueType]
	internal static zs ezt;

	[FixedAddressValueType]
	internal static ed ezu;

	[FixedAddressValueType]
	internal static d.ll ezv;

	[FixedAddressValueType]
	internal static std.locale.id ezw;

	[FixedAddressValueType]
	internal static d.zu ezz;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor faa;

	[FixedAddressValueType]
	internal static std.locale.facet* fac;

	[FixedAddressValueType]
	internal static std.locale.id faf;

	[FixedAddressValueType]
	internal static d.zy fai;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fal;

	[FixedAddressValueType]
	internal static uint fam;

	[FixedAddressValueType]
	internal static dr fao;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fap;

	[FixedAddressValueType]
	internal static dn faq;

	[FixedAddressValueType]
	internal static zv fas;

	[FixedAddressValueType]
	internal static d.sx fau;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor faw;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fax;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor faz;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fbc;

	[FixedAddressValueType]
	internal static aaa fbd;

	[FixedAddressValueType]
	internal static d.dx fbf;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fbh;

	[FixedAddressValueType]
	internal static d.zu fbj;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fbk;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fbm;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fbn;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fbo;

	[FixedAddressValueType]
	internal static AccessType fbq;

	[FixedAddressValueType]
	internal static AccessType fbs;

	[FixedAddressValueType]
	internal static std.locale.id fbu;

	[FixedAddressValueType]
	internal static dm fbw;

	[FixedAddressValueType]
	internal static std.locale.facet* fbx;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fbz;

	[FixedAddressValueType]
	internal static std.locale.facet* fcb;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fce;

	[FixedAddressValueType]
	internal static dm fcg;

	[FixedAddressValueType]
	internal static YesNoMaybe fch;

	[FixedAddressValueType]
	internal static d.sx fci;

	[FixedAddressValueType]
	internal static std.locale.id fck;

	[FixedAddressValueType]
	internal static zz fco;

	[FixedAddressValueType]
	internal static d.pc fcq;

	[FixedAddressValueType]
	internal static std.locale.id fcs;

	[FixedAddressValueType]
	internal static ei fcv;

	[FixedAddressValueType]
	internal static std.locale.id fcy;

	[FixedAddressValueType]
	internal static std.locale.id fda;

	[FixedAddressValueType]
	internal static pa fdc;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fdd;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fde;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fdg;

	[FixedAddressValueType]
	internal static sbyte* fdi;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fdk;

	[FixedAddressValueType]
	internal static d.pp fdm;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fdq;

	[FixedAddressValueType]
	internal static ed fdt;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fdw;

	[FixedAddressValueType]
	internal static YesNoMaybe fdx;

	[FixedAddressValueType]
	internal static std.locale.id fdy;

	[FixedAddressValueType]
	internal static ed feb;

	[FixedAddressValueType]
	internal static d.ll fee;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 feg;

	[FixedAddressValueType]
	internal static dm fei;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fek;

	[FixedAddressValueType]
	internal static d.dv fem;

	[FixedAddressValueType]
	internal static std.locale.id fen;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fep;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fer;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fes;

	[FixedAddressValueType]
	internal static d.pp fet;

	[FixedAddressValueType]
	internal static ed few;

	[FixedAddressValueType]
	internal static zw fex;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fey;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ffa;

	[FixedAddressValueType]
	internal static AccessType ffc;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ffe;

	[FixedAddressValueType]
	internal static std.locale.id fff;

	[FixedAddressValueType]
	internal static dn ffj;

	[FixedAddressValueType]
	internal static dr ffk;

	[FixedAddressValueType]
	internal static std.locale.facet* ffn;

	[FixedAddressValueType]
	internal static d.dx ffp;

	[FixedAddressValueType]
	internal static std.locale.facet* ffq;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fft;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ffw;

	[FixedAddressValueType]
	internal static std.locale.facet* ffy;

	[FixedAddressValueType]
	internal static YesNoMaybe fga;

	[FixedAddressValueType]
	internal static d.dx fgc;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fgd;

	[FixedAddressValueType]
	internal static ed fge;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fgf;

	[FixedAddressValueType]
	internal static std.locale.facet* fgi;

	[FixedAddressValueType]
	internal static std.locale.id fgm;

	[FixedAddressValueType]
	internal static ed fgp;

	[FixedAddressValueType]
	internal static std.locale.id fgq;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fgs;

	[FixedAddressValueType]
	internal static ed fgu;

	[FixedAddressValueType]
	internal static std.locale.id fha;

	[FixedAddressValueType]
	internal static d.pc fhd;

	[FixedAddressValueType]
	internal static ec fhf;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fhg;

	[FixedAddressValueType]
	internal static std.locale.facet* fhi;

	[FixedAddressValueType]
	internal static std.locale.facet* fhm;

	[FixedAddressValueType]
	internal static std.locale.facet* fhp;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fhs;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fhu;

	[FixedAddressValueType]
	internal static dr fhx;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fhz;

	[FixedAddressValueType]
	internal static ed fib;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fic;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fie;

	[FixedAddressValueType]
	internal static std.locale.facet* fig;

	[FixedAddressValueType]
	internal static std.locale.id fii;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fio;

	[FixedAddressValueType]
	internal static std.locale.facet* fis;

	[FixedAddressValueType]
	internal static std.locale.id fiz;

	[FixedAddressValueType]
	internal static std.locale.id fje;

	[FixedAddressValueType]
	internal static std.locale.id fjg;

	[FixedAddressValueType]
	internal static eh fjm;

	[FixedAddressValueType]
	internal static std.locale.id fjo;

	[FixedAddressValueType]
	internal static std.locale.facet* fjq;

	[FixedAddressValueType]
	internal static std.locale.facet* fjv;

	[FixedAddressValueType]
	internal static std.locale.facet* fjz;

	[FixedAddressValueType]
	internal static std.locale.facet* fka;

	[FixedAddressValueType]
	internal static std.locale.facet* fkb;

	[FixedAddressValueType]
	internal static ed flb;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 flc;

	[FixedAddressValueType]
	internal static std.locale.facet* fld;

	[FixedAddressValueType]
	internal static ed flf;

	[FixedAddressValueType]
	internal static d.zy flg;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor flh;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator flj;

	[FixedAddressValueType]
	internal static d.dv fll;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fln;

	[FixedAddressValueType]
	internal static d.sx flp;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 flr;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor flt;

	[FixedAddressValueType]
	internal static dr flv;

	[FixedAddressValueType]
	internal static d.zu flx;

	[FixedAddressValueType]
	internal static aaa fly;

	[FixedAddressValueType]
	internal static ed flz;

	[FixedAddressValueType]
	internal static d.zu fma;

	[FixedAddressValueType]
	internal static AccessType fmb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fmc;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fme;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fmf;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fmg;

	[FixedAddressValueType]
	internal static ed fmi;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fmk;

	[FixedAddressValueType]
	internal static dm fmm;

	[FixedAddressValueType]
	internal static dn fmo;

	[FixedAddressValueType]
	internal static d.dx fmq;

	[FixedAddressValueType]
	internal static std.locale.id fms;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fmu;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fmw;

	[FixedAddressValueType]
	internal static uint fmx;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fmz;

	[FixedAddressValueType]
	internal static AccessType fnc;

	[FixedAddressValueType]
	internal static AccessType fnf;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fnh;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fni;

	[FixedAddressValueType]
	internal static YesNoMaybe fnk;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fnl;

	[FixedAddressValueType]
	internal static std.locale.facet* fnn;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fnp;

	[FixedAddressValueType]
	internal static std.locale.id fnr;

	[FixedAddressValueType]
	internal static dm fnt;

	[FixedAddressValueType]
	internal static sbyte* fnv;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fnz;

	[FixedAddressValueType]
	internal static YesNoMaybe fob;

	[FixedAddressValueType]
	internal static d.dx foc;

	[FixedAddressValueType]
	internal static d.sx fod;

	[FixedAddressValueType]
	internal static eh foe;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor foh;

	[FixedAddressValueType]
	internal static dr foj;

	[FixedAddressValueType]
	internal static std.locale.facet* fok;

	[FixedAddressValueType]
	internal static std.locale.facet* fom;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor foo;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fos;

	[FixedAddressValueType]
	internal static zw fot;

	[FixedAddressValueType]
	internal static AccessType fov;

	[FixedAddressValueType]
	internal static dm fow;

	[FixedAddressValueType]
	internal static eh foy;

	[FixedAddressValueType]
	internal static std.locale.facet* fpb;

	[FixedAddressValueType]
	internal static std.locale.facet* fpd;

	[FixedAddressValueType]
	internal static YesNoMaybe fpf;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator fpg;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fph;

	[FixedAddressValueType]
	internal static ei fpk;

	[FixedAddressValueType]
	internal static std.locale.id fpo;

	[FixedAddressValueType]
	internal static aaa fpq;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fps;

	[FixedAddressValueType]
	internal static zz fpu;

	[FixedAddressValueType]
	internal static std.locale.id fpw;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 fpz;

	[FixedAddressValueType]
	internal static zw fqd;

	[FixedAddressValueType]
	internal static std.locale.facet* fqe;

	[FixedAddressValueType]
	internal static std.locale.id fqg;

	[FixedAddressValueType]
	internal static std.locale.id fqi;

	[FixedAddressValueType]
	internal static d.zu fql;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor fqt;

	[FixedAddressValueType]
	internal static std.locale.id fqv;

	[FixedAddressValueType]
	internal static std.locale.facet* fqw;

	[FixedAddressValueType]
	internal static std.locale.id fqx;

	[FixedAddressValueType]
	internal static AccessType fre;

	[FixedAddressValueType]
	internal static AccessType frf;

	[FixedAddressValueType]
	internal static AccessType frh;

	[FixedAddressValueType]
	internal static YesNoMaybe frj;

	[FixedAddressValueType]
	internal static YesNoMaybe frm;

	[FixedAddressValueType]
	internal static AccessType frn;

	[FixedAddressValueType]
	internal static YesNoMaybe fro;

	[FixedAddressValueType]
	internal static AccessType frs;

	[FixedAddressValueType]
	internal static uint frt;

	[FixedAddressValueType]
	internal static AccessType frv;

	[FixedAddressValueType]
	internal static AccessType frx;

	[FixedAddressValueType]
	internal static YesNoMaybe frz;

	[FixedAddressValueType]
	internal static sbyte* fsa;

	[FixedAddressValueType]
	internal static YesNoMaybe fse;

	[FixedAddressValueType]
	internal static AccessType fsf;

	[FixedAddressValueType]
	internal static YesNoMaybe fsg;

	[FixedAddressValueType]
	internal static AccessType fsk;

	[FixedAddressValueType]
	internal static AccessType fsl;

	[FixedAddressValueType]
	internal static AccessType fsn;

	[FixedAddressValueType]
	internal static YesNoMaybe fsp;

	[FixedAddressValueType]
	internal static YesNoMaybe fss;

	[FixedAddressValueType]
	internal static AccessType fst;

	[FixedAddressValueType]
	internal static YesNoMaybe fsu;

	[FixedAddressValueType]
	internal static AccessType fsz;

	[FixedAddressValueType]
	internal static AccessType fta;

	[FixedAddressValueType]
	internal static AccessType ftc;

	[FixedAddressValueType]
	internal static YesNoMaybe fte;

	[FixedAddressValueType]
	internal static YesNoMaybe fth;

	[FixedAddressValueType]
	internal static AccessType fti;

	[FixedAddressValueType]
	internal static YesNoMaybe ftj;

	[FixedAddressValueType]
	internal static AccessType ftn;

	[FixedAddressValueType]
	internal static AccessType fto;

	[FixedAddressValueType]
	internal static AccessType ftq;

	[FixedAddressValueType]
	internal static YesNoMaybe fts;

	[FixedAddressValueType]
	internal static YesNoMaybe ftv;

	[FixedAddressValueType]
	internal static AccessType ftw;

	[FixedAddressValueType]
	internal static YesNoMaybe ftx;

	/// <summary>
	/// Each static field in this class carries FixedAddressValueType, so it keeps one fixed address
	/// for the life of the application domain. Native code may hold a raw pointer to such a field,
	/// so do not remove the attribute or turn a field into a property.
	/// </summary>
	[DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static extern void _unlock(int _File);

	/// <summary>
	/// Takes one of the runtime's numbered internal locks. Each _lock must be matched by _unlock
	/// with the same number on the same thread, or every other thread waiting for that lock blocks.
	/// The reliability contract allows it to be called inside a constrained execution region.
	/// </summary>
	[DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static extern void _lock(int _File);

	/// <summary>
	/// Blocks until the calling thread owns the section. The owning thread may enter again without
	/// blocking, but it must then leave once for each enter before another thread can get in. The
	/// section must first be set up with InitializeCriticalSection.
	/// </summary>
	[DllImport("kernel32.dll")]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public unsafe static extern void EnterCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

	/// <summary>
	/// Releases one level of ownership taken by EnterCriticalSection. Leaving a section the thread
	/// does not own, or leaving more times than it entered, corrupts the section and can make later
	/// enters hang.
	/// </summary>
	[DllImport("kernel32.dll")]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public unsafe static extern void LeaveCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

	/// <summary>
	/// This is StdCall, unlike the Cdecl CRT imports around it. Changing the convention would
	/// unbalance the stack. The call does not return normally; it raises the native exception
	/// described by the throw info.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	/// <summary>
	/// memcpy_s returns zero on success and an error code otherwise. The second argument is the
	/// destination capacity, and a count larger than it fails instead of overrunning.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int memcpy_s(void* p0, uint p1, void* p2, uint p3);

	/// <summary>
	/// The second argument is the buffer size in bytes, including room for the terminator. For
	/// example, copying a 5-character string needs a size of at least 6.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int strcpy_s(sbyte* p0, uint p1, sbyte* p2);

	/// <summary>
	/// Returns the current locale's maximum bytes per multibyte character, for example 1 for a
	/// single-byte code page. Callers size conversion buffers from it.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int ___mb_cur_max_func();

	/// <summary>
	/// The entry point is a C++ decorated name, so it must match the export exactly. Renaming the
	/// managed method is harmless, but editing EntryPoint breaks the binding.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Mbrtowc@@YAHPA_WPBDIPAHPBU_Cvtvec@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int _Mbrtowc(char* p0, sbyte* p1, uint p2, int* p3, _Cvtvec* p4);

	/// <summary>
	/// MarshalAs U2 passes the char as a 16-bit value, matching the native wide-character
	/// parameter. The byte buffer must hold at least the current maximum character length.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Wcrtomb@@YAHPAD_WPAHPBU_Cvtvec@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int _Wcrtomb(sbyte* p0, [MarshalAs(UnmanagedType.U2)] char p1, int* p2, _Cvtvec* p3);

	/// <summary>
	/// strlen counts bytes up to, but not including, the terminating zero. Passing a string without
	/// a terminator reads past its end.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint strlen(sbyte* p0);

	/// <summary>
	/// Memory from malloc must be released with free from the same runtime DLL, not through
	/// Marshal.FreeHGlobal or the other allocators here. A zero return means the allocation failed.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* malloc(uint p0);

	/// <summary>
	/// free on a null pointer does nothing, but freeing the same block twice corrupts the heap.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void free(void* p0);

	/// <summary>
	/// Reports a failed parameter check, given the expression text, function name and file name as
	/// wide strings, then the line number and a reserved value. By default the runtime's handler
	/// then ends the process rather than returning to the caller.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _invalid_parameter(char* p0, char* p1, char* p2, uint p3, uint p4);

	/// <summary>
	/// This is a debug-heap array allocation that records the caller's file name and line. Its
	/// blocks must be released through the matching debug delete, not through free.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "??_U@YAPAXIABU_DebugHeapTag_t@std@@PADH@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* OperatorNewArray(uint p0, std._DebugHeapTag_t* p1, sbyte* p2, int p3);

	/// <summary>
	/// A negative argument yields NaN rather than throwing, so callers must check the sign first if
	/// NaN would spread into geometry.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern double sqrt(double p0);

	/// <summary>
	/// Runs the stream-base destructor on the object at the given address without freeing that
	/// memory. It must run once for each constructed object, and never on storage that was not
	/// constructed.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Ios_base_dtor@ios_base@std@@CAXPAV12@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void IosBaseDestructor(std.ios_base* p0);

	/// <summary>
	/// Destroys a locale implementation in place without freeing its storage. Calling it on an
	/// object other code still uses leaves dangling references.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Locimp_dtor@_Locimp@locale@std@@CAXPAV123@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void LocimpDestructor(std.locale._Locimp* p0);

	/// <summary>
	/// This overload constructs a lock object in caller storage; the overload taking only an int
	/// locks by kind without one. Each construction must be balanced by the matching destructor
	/// call.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Lockit_ctor@_Lockit@std@@CAXPAV12@H@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void LockitConstructor(std._Lockit* p0, int p1);

	/// <summary>
	/// Locks by kind alone, with no lock object. It must be balanced by LockitDestructor with the
	/// same int. Every other user of that kind waits while the lock is held, so the region between
	/// the two calls should stay short.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Lockit_ctor@_Lockit@std@@SAXH@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void LockitConstructor(int p0);

	/// <summary>
	/// This destructor releases the lock taken by the matching constructor for the same object.
	/// Skipping it leaves the runtime lock held.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Lockit_dtor@_Lockit@std@@CAXPAV12@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void LockitDestructor(std._Lockit* p0);

	/// <summary>
	/// Releases the lock that LockitConstructor took with the same int. Unlocking a different kind
	/// from the one locked leaves the first lock held.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Lockit_dtor@_Lockit@std@@SAXH@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void LockitDestructor(int p0);

	[DllImport("msvcm90d.dll", EntryPoint = "?_DebugHeapTag_func@std@@YAABU_DebugHeapTag_t@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std._DebugHeapTag_t* DebugHeapTag();

	/// <summary>
	/// Unlike memcpy_s, it copies correctly when the source and destination overlap, as if through
	/// a temporary buffer. A zero return means the copy succeeded.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int memmove_s(void* p0, uint p1, void* p2, uint p3);

	/// <summary>
	/// glMateriali, like the other OpenGL imports here, acts on whichever context is current on the
	/// calling thread. With no current context the call has no effect.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glMateriali(uint p0, uint p1, int p2);

	/// <summary>
	/// Called with the failed expression text, the source file name and the line number. It reports
	/// the failure and may end the process, so code after the call cannot count on running.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _wassert(char* p0, char* p1, uint p2);

	/// <summary>
	/// Between glBegin and glEnd only vertex-related calls such as glColor, glNormal, glVertex and
	/// glIndex are valid. Calls such as glMatrixMode or glEnable inside that pair raise
	/// GL_INVALID_OPERATION.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glBegin(uint p0);

	/// <summary>
	/// Sets the current colour, including alpha. Components are clamped to 0 to 1 when applied, so
	/// 2.0 acts like 1.0, and alpha changes the image only while blending is enabled.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glColor4d(double p0, double p1, double p2, double p3);

	/// <summary>
	/// Sets the current colour index. It matters only with a colour-index pixel format; in RGBA
	/// mode drawing ignores it.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glIndexi(int p0);

	/// <summary>
	/// The normal is sticky state: it applies to every later vertex until it is changed. With
	/// lighting enabled it should be set before the glVertex it belongs to.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glNormal3d(double p0, double p1, double p2);

	/// <summary>
	/// Emits one vertex using the current colour and normal, and is meaningful only between glBegin
	/// and glEnd. With GL_TRIANGLES each triangle takes three calls, so twelve calls draw four
	/// triangles.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glVertex3d(double p0, double p1, double p2);

	/// <summary>
	/// Every glBegin must be closed by one glEnd before any other state change. Nesting them is an
	/// error.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glEnd();

	/// <summary>
	/// The float pointer must address enough values for the chosen parameter, for example four for
	/// an ambient or diffuse colour in RGBA. OpenGL reads them during the call only.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glMaterialfv(uint p0, uint p1, float* p2);

	/// <summary>
	/// acos is defined only on the range -1 to 1 and returns NaN outside it. Dot products of
	/// normalised vectors can drift slightly past 1 through rounding, so they should be clamped
	/// before this call.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern double acos(double p0);

	/// <summary>
	/// The runtime calls this when a pure virtual function is invoked, typically during
	/// construction or destruction of an abstract object. It ends the process rather than
	/// returning.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int _purecall();

	/// <summary>
	/// Replaces the matrix of the current matrix mode with the identity and discards earlier
	/// transforms. It therefore belongs right after glMatrixMode and before new transforms are
	/// applied.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glLoadIdentity();

	/// <summary>
	/// A context must not be current on any thread when it is deleted. Call wglMakeCurrent with a
	/// null context first, then delete.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int wglDeleteContext(HGLRC__* p0);

	/// <summary>
	/// Asks the driver to start executing queued commands but does not wait for them to finish.
	/// glFinish below is the blocking form.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glFlush();

	/// <summary>
	/// Turns a capability on until glDisable turns it off. This state belongs to each context, so a
	/// newly created context needs it set again after wglMakeCurrent.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glEnable(uint p0);

	/// <summary>
	/// The width and height are in window pixels and must not be negative. They are normally reset
	/// whenever the window size changes.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glViewport(int p0, int p1, int p2, int p3);

	/// <summary>
	/// Later matrix calls, such as glLoadIdentity, gluPerspective and glOrtho, apply to the mode
	/// selected here. A projection set while in modelview mode ends up in the wrong matrix.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glMatrixMode(uint p0);

	/// <summary>
	/// glColorMaterial only takes effect once GL_COLOR_MATERIAL is enabled. It should be called
	/// before that enable so the tracked colour does not briefly overwrite other material values.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glColorMaterial(uint p0, uint p1);

	/// <summary>
	/// glClearIndex matters only for colour-index pixel formats. In RGBA mode glClearColor sets the
	/// clear value instead.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glClearIndex(float p0);

	/// <summary>
	/// Each glPushMatrix needs one glPopMatrix on the same matrix mode. The stack is small, and
	/// overflowing it raises GL_STACK_OVERFLOW.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glPushMatrix();

	/// <summary>
	/// Restores the matrix saved by the matching glPushMatrix in the current mode. Popping an empty
	/// stack raises GL_STACK_UNDERFLOW and leaves the matrix unchanged.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glPopMatrix();

	/// <summary>
	/// This binds the context to the calling thread only. Other threads see no context until they
	/// make it current themselves. It returns zero on failure.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int wglMakeCurrent(HDC__* p0, HGLRC__* p1);

	/// <summary>
	/// Returns the device context paired with the context current on this thread, or null when no
	/// context is current there.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern HDC__* wglGetCurrentDC();

	/// <summary>
	/// GL_FLAT paints each primitive with the colour of one vertex, while GL_SMOOTH interpolates
	/// colours across it. Smooth is the default.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glShadeModel(uint p0);

	/// <summary>
	/// Spot and attenuation values set here apply to the named light in eye coordinates as of the
	/// current modelview matrix.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glLightf(uint p0, uint p1, float p2);

	/// <summary>
	/// Turns a capability off. With GL_DEPTH_TEST disabled, for example, later primitives overwrite
	/// each other in submission order whatever their depth.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glDisable(uint p0);

	/// <summary>
	/// Blocks until every earlier command has completed, unlike glFlush. Calling it once per frame
	/// stalls the pipeline.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glFinish();

	/// <summary>
	/// The arguments are field of view in degrees, aspect ratio, and near and far clipping
	/// distances. The near distance must be greater than zero; the smaller it is relative to the
	/// far distance, the less depth precision remains. For example, with near 0.1 and far 1000 most
	/// precision goes to the first few units.
	/// </summary>
	[DllImport("GLU32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void gluPerspective(double p0, double p1, double p2, double p3);

	/// <summary>
	/// The sixteen doubles are read in column-major order, which is the transpose of a row-major C
	/// array layout.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glLoadMatrixd(double* p0);

	/// <summary>
	/// Sets the RGBA value that glClear writes into the colour buffer, with each component clamped
	/// to 0 to 1. The call changes no pixels by itself.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glClearColor(float p0, float p1, float p2, float p3);

	/// <summary>
	/// SwapBuffers only has an effect with a double-buffered pixel format. It returns zero on
	/// failure.
	/// </summary>
	[DllImport("GDI32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int SwapBuffers(HDC__* p0);

	/// <summary>
	/// The argument is a bitwise OR of buffer bits. Leaving out the depth bit keeps the previous
	/// frame's depth values, which then hide new geometry.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glClear(uint p0);

	/// <summary>
	/// Chooses how an incoming fragment's depth is compared with the stored depth, and applies only
	/// while GL_DEPTH_TEST is enabled. With GL_LESS, a fragment at 0.4 passes over a stored 0.5,
	/// while one at 0.5 does not.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glDepthFunc(uint p0);

	/// <summary>
	/// The device context must already have a pixel format set before a context can be created on
	/// it. This returns null on failure.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern HGLRC__* wglCreateContext(HDC__* p0);

	/// <summary>
	/// The clear depth is clamped to the range 0 to 1. With the default less-than depth test, 1
	/// clears to the far plane.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glClearDepth(double p0);

	/// <summary>
	/// The logical palette's entry count must match the number of entries that follow the header.
	/// The returned handle must eventually be deleted by the caller.
	/// </summary>
	[DllImport("GDI32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern HPALETTE__* CreatePalette(tagLOGPALETTE* p0);

	/// <summary>
	/// The last argument is nonzero to select the palette as a background palette. The previous
	/// palette is returned so it can be restored before deletion.
	/// </summary>
	[DllImport("GDI32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern HPALETTE__* SelectPalette(HDC__* p0, HPALETTE__* p1, int p2);

	/// <summary>
	/// ChoosePixelFormat returns the index of the closest available format, starting at 1, or 0 on
	/// failure. The match may differ from the descriptor, so the chosen format should be checked.
	/// </summary>
	[DllImport("GDI32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ChoosePixelFormat(HDC__* p0, tagPIXELFORMATDESCRIPTOR* p1);

	/// <summary>
	/// A window's pixel format can be set only once. A second call on the same window fails, so
	/// recreate the window to change it.
	/// </summary>
	[DllImport("GDI32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int SetPixelFormat(HDC__* p0, int p1, tagPIXELFORMATDESCRIPTOR* p2);

	/// <summary>
	/// Returns the magnitude of its argument: fabs(-3.5) is 3.5, fabs(-0.0) is +0.0, and NaN stays
	/// NaN.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern double fabs(double p0);

	/// <summary>
	/// The arguments are left, right, bottom, top, near and far. Equal left and right, bottom and
	/// top, or near and far values give a division by zero and raise GL_INVALID_VALUE.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glOrtho(double p0, double p1, double p2, double p3, double p4, double p5);

	/// <summary>
	/// This is a debug operator new that records the caller's file name and line. Its memory must
	/// be released through the matching debug delete below.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "??2@YAPAXIABU_DebugHeapTag_t@std@@PADH@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* @new(uint p0, std._DebugHeapTag_t* p1, sbyte* p2, int p3);

	/// <summary>
	/// Flushes and closes the stream, returning zero on success or EOF on error. The stream pointer
	/// must not be used afterwards, even when the close fails.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int fclose(_iobuf* p0);

	/// <summary>
	/// The last argument selects the origin: 0 means from the start, 1 from the current position,
	/// and 2 from the end. A nonzero return means failure.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int fseek(_iobuf* p0, int p1, int p2);

	/// <summary>
	/// Counts the leading characters of the first string that do not appear in the second. For
	/// "12,34" with "," it returns 2, and a string containing none of them gives its full length.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint strcspn(sbyte* p0, sbyte* p1);

	/// <summary>
	/// Writes p2 items of p1 bytes each and returns the number of whole items written; a result
	/// below p2 means a write error. For example, three items of 8 bytes send 24 bytes.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint fwrite(void* p0, uint p1, uint p2, _iobuf* p3);

	/// <summary>
	/// The buffer passed here must outlive the stream. setvbuf must be called before any other I/O
	/// on that stream.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int setvbuf(_iobuf* p0, sbyte* p1, int p2, uint p3);

	/// <summary>
	/// Fills bytes, not larger values: the int argument is cut to one byte. Filling an int array
	/// with 1 makes each int 16843009 (0x01010101), while zero clears ints and doubles alike.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* memset(void* p0, int p1, uint p2);

	/// <summary>
	/// Restores a position saved earlier by fgetpos on the same stream. The saved value is opaque
	/// and should not be computed by hand.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int fsetpos(_iobuf* p0, long* p1);

	/// <summary>
	/// Returns a pointer to runtime-owned number-formatting data. A later localeconv call or locale
	/// change may overwrite it, so fields needed later must be copied out.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern lconv* localeconv();

	/// <summary>
	/// Returns the next byte as a value from 0 to 255, or EOF (-1) at end of file or on error.
	/// Keeping the result in an int is what tells byte 255 apart from EOF.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int fgetc(_iobuf* p0);

	/// <summary>
	/// Writes out buffered output; with a null stream every output stream is flushed. A zero return
	/// means success.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int fflush(_iobuf* p0);

	/// <summary>
	/// Searches the first p2 bytes for p1 converted to an unsigned byte and returns its address, or
	/// null if it is not found. Unlike string searches it does not stop at a zero byte.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* memchr(void* p0, int p1, uint p2);

	/// <summary>
	/// Stores the current position in the 64-bit value it points at, for later use with fsetpos on
	/// the same stream. A zero return means success.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int fgetpos(_iobuf* p0, long* p1);

	/// <summary>
	/// Only one character of push-back is guaranteed, and pushing back EOF fails.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ungetc(int p0, _iobuf* p1);

	[DllImport("msvcm90d.dll", EntryPoint = "?_Addstd@ios_base@std@@SAXPAV12@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void IosBaseAddstd(std.ios_base* p0);

	[DllImport("msvcm90d.dll", EntryPoint = "?_Getgloballocale@locale@std@@CAPAV_Locimp@12@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.locale._Locimp* LocaleGetGlobalLocale();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Init@locale@std@@CAPAV_Locimp@12@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.locale._Locimp* LocaleInit();

	/// <summary>
	/// This returns true while an exception is being unwound. Destructors use it to avoid throwing
	/// a second exception, which would end the process.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_uncaught_exception_m@std@@YA_NXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool UncaughtException();

	/// <summary>
	/// Builds locale information in caller storage from its second argument. Each construction must
	/// be matched by one LocinfoDestructor on the same address. The overload below takes a
	/// null-terminated name instead.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Locinfo_ctor@_Locinfo@std@@SAXPAV12@ABV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@2@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void LocinfoConstructor(std._Locinfo* p0, std.cf* p1);

	/// <summary>
	/// Releases what LocinfoConstructor set up, without freeing the storage itself. It must run
	/// exactly once for each construction.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Locinfo_dtor@_Locinfo@std@@SAXPAV12@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void LocinfoDestructor(std._Locinfo* p0);

	/// <summary>
	/// Writes one character, converted to an unsigned byte, and returns it, or EOF on error.
	/// Writing 233 returns 233, not -23.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int fputc(int p0, _iobuf* p1);

	/// <summary>
	/// Returns the current locale's conversion settings by value, which is the form _Mbrtowc and
	/// _Wcrtomb take as their last argument. A copy taken before a locale change keeps the old
	/// settings.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Getcvt@@YA?AU_Cvtvec@@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern _Cvtvec _Getcvt();

	/// <summary>
	/// Takes radians, not degrees. For example, 30 degrees is 30 * pi / 180, about 0.5236, and sin
	/// of that is 0.5.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern double sin(double p0);

	/// <summary>
	/// Sets red, green and blue with alpha fixed at 1.0. While GL_COLOR_MATERIAL is enabled, this
	/// colour also feeds the material property that glColorMaterial selected.
	/// </summary>
	[DllImport("OPENGL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glColor3d(double p0, double p1, double p2);

	/// <summary>
	/// Also takes radians. cos(pi / 2) returns about 6.1e-17 rather than exactly 0, so testing the
	/// result for exact zero fails.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern double cos(double p0);

	/// <summary>
	/// Drops one reference to an activation context created by CreateActCtxW. A context still
	/// activated on some thread should not be released.
	/// </summary>
	[DllImport("KERNEL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ReleaseActCtx(void* p0);

	/// <summary>
	/// Takes flags and the cookie that ActivateActCtx wrote. Deactivating out of order fails unless
	/// a force flag is passed.
	/// </summary>
	[DllImport("KERNEL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int DeactivateActCtx(uint p0, uint p1);

	/// <summary>
	/// clock counts processor ticks since the process started and returns -1 if that is
	/// unavailable. Divide the difference of two readings by the ticks-per-second constant to get
	/// seconds.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int clock();

	/// <summary>
	/// The cookie written here must later be passed to DeactivateActCtx on the same thread.
	/// Deactivations must happen in reverse order of activations.
	/// </summary>
	[DllImport("KERNEL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ActivateActCtx(void* p0, uint* p1);

	/// <summary>
	/// On failure this returns INVALID_HANDLE_VALUE, not null. A valid handle must eventually be
	/// released with ReleaseActCtx.
	/// </summary>
	[DllImport("KERNEL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* CreateActCtxW(tagACTCTXW* p0);

	/// <summary>
	/// A null name returns the handle of the process executable. The handle is not
	/// reference-counted, so it must not be freed.
	/// </summary>
	[DllImport("KERNEL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern HINSTANCE__* GetModuleHandleW(char* p0);

	/// <summary>
	/// Raises a managed exception for a failed module load, with the given message and inner
	/// exception. It does not return normally.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@P$AAVException@3@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void ThrowModuleLoadException(string p0, Exception p1);

	/// <summary>
	/// Same as the overload above, but with no inner exception.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void ThrowModuleLoadException(string p0);

	[DllImport("msvcm90d.dll", EntryPoint = "?DoDllLanguageSupportValidation@<CrtImplementationDetails>@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void DoDllLanguageSupportValidation();

	/// <summary>
	/// Raises a module load exception built from two exceptions. Like the other throw helpers here,
	/// it does not return normally.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?ThrowNestedModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVException@System@@0@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void ThrowNestedModuleLoadException(Exception p0, Exception p1);

	/// <summary>
	/// The event handler is registered so the module can run its cleanup when the application
	/// domain unloads.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?RegisterModuleUninitializer@<CrtImplementationDetails>@@YAXP$AAVEventHandler@System@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void RegisterModuleUninitializer(EventHandler p0);

	/// <summary>
	/// Pointers stored in encoded form must be decoded with _decode_pointer before use. Calling an
	/// encoded value directly jumps to a wrong address.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _encode_pointer(void* p0);

	/// <summary>
	/// Reverses _encode_pointer. Decoding a value that was never encoded, or decoding the same
	/// value twice, gives a meaningless address.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _decode_pointer(void* p0);

	/// <summary>
	/// This gives the encoded form of null, so stored pointers are compared against it, not against
	/// a plain zero.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _encoded_null();

	/// <summary>
	/// The block type must match the type used when the block was allocated, or the debug heap
	/// reports a mismatch.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _free_dbg(void* p0, int p1);

	/// <summary>
	/// terminate ends the process and does not return.
	/// </summary>
	[DllImport("MSVCR90D.dll", EntryPoint = "?terminate@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void terminate();

	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* __AdjustPointer(void* p0, PMD* p1);

	[DllImport("MSVCR90D.dll", EntryPoint = "?_inconsistency@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _inconsistency();

	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int _IsExceptionObjectToBeDestroyed(void* p0);

	/// <summary>
	/// A zero return means the range is not readable, and callers must not dereference it.
	/// </summary>
	[DllImport("MSVCR90D.dll", EntryPoint = "?_ValidateRead@@YAHPBXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int _ValidateRead(void* p0, uint p1);

	/// <summary>
	/// Returns the calling thread's runtime data block. The result belongs to that thread and must
	/// not be cached for use on another one.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern _tiddata* _getptd();

	/// <summary>
	/// Returns the frame record passed in, now linked for the given exception object. A record
	/// linked this way is removed again by _FindAndUnlinkFrame, which must happen before its
	/// storage is reused.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern FrameInfo* _CreateFrameInfo(FrameInfo* p0, void* p1);

	/// <summary>
	/// Compares byte by byte until a difference or a terminator. Only the sign of the result is
	/// defined, so compare it with 0, not with -1 or 1; "abc" against "abd" gives a negative value.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int strcmp(sbyte* p0, sbyte* p1);

	/// <summary>
	/// The write-side counterpart of _ValidateRead: a zero return means the range is not writable.
	/// </summary>
	[DllImport("MSVCR90D.dll", EntryPoint = "?_ValidateWrite@@YAHPAXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int _ValidateWrite(void* p0, uint p1);

	/// <summary>
	/// Removes a frame record that _CreateFrameInfo linked. Removing records in any order other
	/// than reverse linking order can break the list it belongs to.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _FindAndUnlinkFrame(FrameInfo* p0);

	/// <summary>
	/// Copies correctly even when the two ranges overlap, which memcpy does not promise. Shifting a
	/// buffer left by one byte within itself, for example, needs memmove.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* memmove(void* p0, void* p1, uint p2);

	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// This is the plain operator delete, for memory from plain operator new. Memory from the debug
	/// new must go through the debug delete instead.
	/// </summary>
	[DllImport("MSVCR90D.dll", EntryPoint = "??3@YAXPAX@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void OperatorDelete(void* p0);

	/// <summary>
	/// Returns the runtime's array of standard streams, where index 0 is stdin, 1 is stdout and 2
	/// is stderr. Indexing has to step by the size of _iobuf.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern _iobuf* __iob_func();

	/// <summary>
	/// Writes the string without its terminator and does not add a newline. It returns a
	/// non-negative value on success or EOF on error.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int fputs(sbyte* p0, _iobuf* p1);

	/// <summary>
	/// abort ends the process immediately, without running exit handlers or flushing streams.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void abort();

	/// <summary>
	/// Returns the current locale's per-category handle array. The runtime owns it, and it can
	/// change when the locale changes.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint* ___lc_handle_func();

	/// <summary>
	/// Allocates count times size bytes, zero-filled, on the debug heap, tagged with a block type,
	/// file name and line. The same block type must be passed to _free_dbg when the block is freed.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _calloc_dbg(uint p0, uint p1, int p2, sbyte* p3, int p4);

	/// <summary>
	/// Returns the code page of the current locale. setlocale can change it, so a value cached
	/// before a locale change becomes stale.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint ___lc_codepage_func();

	/// <summary>
	/// Returns the current locale's character classification table, indexed by character value. A
	/// negative sbyte must be brought into the range 0 to 255 before it is used as an index.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern ushort* __pctype_func();

	/// <summary>
	/// Like the other classification calls here, the argument must be EOF or a value from 0 to 255.
	/// A byte read through sbyte, such as 0xE9 seen as -23, must be masked with 0xFF first.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int isupper(int p0);

	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __crtLCMapStringA(localeinfo_struct* p0, uint p1, uint p2, sbyte* p3, int p4, sbyte* p5, int p6, int p7, int p8);

	/// <summary>
	/// Copies exactly p2 bytes with no bounds check, and gives undefined results when the ranges
	/// overlap. memmove handles overlap, and memcpy_s checks the destination size.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* memcpy(void* p0, void* p1, uint p2);

	/// <summary>
	/// Follows the same argument-range rule as isupper. Only letters can report true, so digits and
	/// punctuation give zero for both.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int islower(int p0);

	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __crtGetStringTypeW(localeinfo_struct* p0, uint p1, char* p2, int p3, ushort* p4, int p5, int p6);

	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __crtLCMapStringW(localeinfo_struct* p0, uint p1, uint p2, char* p3, int p4, char* p5, int p6, int p7);

	/// <summary>
	/// A nonzero return means the new-handler freed memory and the allocation may be retried. Zero
	/// means the allocation should fail.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int _callnewh(uint p0);

	/// <summary>
	/// This and the other parameterless getters that return int*, bool*, long* or locale id
	/// pointers return the address of library-owned state, not a copy. A write through the result
	/// is seen by every other user of that library.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Index_func@ios_base@std@@CAAAHXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int* IosBaseIndex();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Sync_func@ios_base@std@@CAAA_NXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern bool* IosBaseSync();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Init_cnt_func@Init@ios_base@std@@CAAAHXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int* IosBaseInitCount();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Id_cnt_func@id@locale@std@@CAAAHXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int* LocaleIdCount();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Clocptr_func@_Locimp@locale@std@@CAAAPAV123@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.locale._Locimp** LocimpClocptr();

	/// <summary>
	/// Returns the address of a library-owned object that callers share. It is not a new object, so
	/// callers must not destroy or free it.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Cin_func@std@@YAAAV?$basic_istream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.cm* Cin();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Wclog_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.cx* Wclog();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Id_func@?$codecvt@_WDH@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.locale.id* CodecvtWideId();

	[DllImport("msvcm90d.dll", EntryPoint = "?_BADOFF_func@std@@YAABJXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int* BadOffset();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Wcerr_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.cx* Wcerr();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Id_func@?$ctype@G@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.locale.id* CtypeUnsignedShortId();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Cout_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.cu* Cout();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Id_func@?$ctype@_W@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.locale.id* CtypeWideId();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Fpz_func@std@@YAAA_JXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern long* Fpz();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Clog_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.cu* Clog();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Id_func@?$codecvt@GDH@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.locale.id* CodecvtUnsignedShortId();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Cerr_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.cu* Cerr();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Wcin_func@std@@YAAAV?$basic_istream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.cn* Wcin();

	/// <summary>
	/// The id getters return one id address per facet type. The ctype getters differ only in
	/// character type: narrow, wide, or unsigned short.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Id_func@?$ctype@D@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.locale.id* CtypeCharId();

	[DllImport("msvcm90d.dll", EntryPoint = "?_Wcout_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.cx* Wcout();

	/// <summary>
	/// Allocates on the debug heap with a block type, file name and line, returning null on
	/// failure. The same block type must be given to _free_dbg when the block is freed.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _malloc_dbg(uint p0, int p1, sbyte* p2, int p3);

	/// <summary>
	/// Places a facet into a locale implementation at the index given by the third argument, the
	/// index that the facet type's locale id carries.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Locimp_Addfac@_Locimp@locale@std@@CAXPAV123@PAVfacet@23@I@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void LocimpAddFacet(std.locale._Locimp* p0, std.locale.facet* p1, uint p2);

	/// <summary>
	/// Takes the locale name as a null-terminated string. Like the other overload, it must be
	/// paired with LocinfoDestructor.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "?_Locinfo_ctor@_Locinfo@std@@SAXPAV12@PBD@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void LocinfoConstructor(std._Locinfo* p0, sbyte* p1);

	/// <summary>
	/// Allocates outside the debug heap's bookkeeping. Blocks from here must go back through
	/// _free_base, not through free or _free_dbg.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _malloc_base(uint p0);

	/// <summary>
	/// Releases only blocks obtained from _malloc_base. Freeing any other kind of block here
	/// corrupts the heap.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _free_base(void* p0);

	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* __unDNameHelper(sbyte* p0, sbyte* p1, int p2, ushort p3);

	/// <summary>
	/// Takes the same five arguments as _invalid_parameter and ends the process instead of
	/// returning.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _invoke_watson(char* p0, char* p1, char* p2, uint p3, uint p4);

	/// <summary>
	/// This is the debug delete that pairs with the debug new and debug array new above. Its file
	/// name and line arguments only label the block.
	/// </summary>
	[DllImport("msvcm90d.dll", EntryPoint = "??3@YAXPAXABU_DebugHeapTag_t@std@@PADH@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void delete(void* p0, std._DebugHeapTag_t* p1, sbyte* p2, int p3);

	/// <summary>
	/// On success the first argument receives the converted count, which includes the terminating
	/// null. The destination size is given in wide characters, not bytes.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int mbstowcs_s(uint* p0, char* p1, uint p2, sbyte* p3, uint p4);

	/// <summary>
	/// The third argument is the share flag passed to the runtime. A null return means the open
	/// failed, with the reason in errno.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern _iobuf* _wfsopen(char* p0, char* p1, int p2);

	/// <summary>
	/// Returns the lowercase form of a letter and any other argument unchanged: tolower('A') is 'a'
	/// (65 to 97), and tolower('1') is '1'. The same 0 to 255 or EOF rule as isupper applies.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int tolower(int p0);

	/// <summary>
	/// Returns the address of the calling thread's errno. Read it right after the failing call,
	/// since later runtime calls may overwrite it. A successful call is not required to clear it,
	/// so set it to 0 before a call that will be tested.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int* _errno();

	/// <summary>
	/// Reports true for space, tab, newline, vertical tab, form feed and carriage return in the C
	/// locale; other locales may add more characters.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int isspace(int p0);

	/// <summary>
	/// The second argument receives a pointer to the first unparsed character. If no number was
	/// parsed it equals the input, which tells "0" apart from a parse failure. Overflow returns
	/// plus or minus HUGE_VAL and sets errno.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern double strtod(sbyte* p0, sbyte** p1);

	/// <summary>
	/// Frees the section's resources. No thread may own or wait on it at that point, and it must
	/// not be entered again afterwards.
	/// </summary>
	[DllImport("KERNEL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// InterlockedExchange writes the new value atomically and returns the old one. A return of 0
	/// therefore means this caller was first, as in a spin flag.
	/// </summary>
	[DllImport("KERNEL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int InterlockedExchange(int* p0, int p1);

	/// <summary>
	/// Sleep(0) only gives up the rest of the time slice. Loops that wait on a flag with it still
	/// use processor time.
	/// </summary>
	[DllImport("KERNEL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void Sleep(uint p0);

	/// <summary>
	/// A critical section must be initialised exactly once before use and deleted exactly once
	/// after its last use.
	/// </summary>
	[DllImport("KERNEL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void InitializeCriticalSection(_RTL_CRITICAL_SECTION* p0);

	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _Gettnames();

	/// <summary>
	/// Counts UTF-16 code units up to the terminator, not bytes. A five-character string returns 5,
	/// while its buffer needs 12 bytes including the terminator.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint wcslen(char* p0);

	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* _Getdays();

	/// <summary>
	/// The return value is the number of characters written, excluding the terminator. Zero means
	/// the buffer was too small, and the contents are then undefined.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint _Strftime(sbyte* p0, uint p1, sbyte* p2, tm* p3, void* p4);

	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* _Getmonths();

	/// <summary>
	/// Returns the code page used for collation in the current locale. It can differ from the one
	/// ___lc_codepage_func returns, so string comparison should use this one.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint ___lc_collate_cp_func();

	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __crtCompareStringA(localeinfo_struct* p0, uint p1, uint p2, sbyte* p3, int p4, sbyte* p5, int p6, int p7);

	/// <summary>
	/// memcmp compares raw bytes. For structures, padding bytes take part and can make equal values
	/// compare unequal.
	/// </summary>
	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int memcmp(void* p0, void* p1, uint p2);

	/// <summary>
	/// A zero return means failure. A buffer size of 0 returns the required size, including the
	/// terminator, without writing anything.
	/// </summary>
	[DllImport("KERNEL32.dll", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int GetLocaleInfoA(uint p0, uint p1, sbyte* p2, int p3);

	[DllImport("MSVCR90D.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __crtCompareStringW(localeinfo_struct* p0, uint p1, uint p2, char* p3, int p4, char* p5, int p6, int p7);
}
