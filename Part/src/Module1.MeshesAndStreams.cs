/*
 * Provides static helpers for a mesh builder, its face and vertex pointer vectors, file-backed
 * stream buffers and iostream state, along with many one-line setters for static fields. Both
 * vectors use the same raw layout: an allocator at offset 4, then the first, last and end element
 * pointers at offsets 8, 12 and 16. Elements are 4-byte pointers, so every size and capacity is a
 * byte difference shifted right by 2. MeshDraw walks the face vector through these accessors, and
 * the vector routines build on allocate, fill, destroy and deallocate helpers. Stream objects are
 * read and written at fixed offsets, and the file buffer's stdio handle sits at offset 76.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TNT;
using vc_attributes;

internal partial class Module1
{
	/// <summary>
	/// Sets cez to Yes. This method and the other one-line methods around it each assign one static
	/// field and do nothing else.
	/// </summary>
	internal static void kuj()
	{
		cez = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void kuk()
	{
		cfj = vc_attributes.YesNoMaybe.No;
	}

	internal static void kul()
	{
		cfh = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void kum()
	{
		cev = vc_attributes.AccessType.NoAccess;
	}

	internal static void kun()
	{
		cfi = vc_attributes.AccessType.Read;
	}

	internal static void kuo()
	{
		ces = vc_attributes.AccessType.Write;
	}

	internal static void kup()
	{
		cex = vc_attributes.AccessType.ReadWrite;
	}

	internal static void kvp()
	{
		cer = double.PositiveInfinity;
	}

	/// <summary>
	/// Copies whatever cer holds right now, so ceu is positive infinity only if kvp has already
	/// run. lfz, lqh, map and mqd have the same order dependency on lfy, lqg, mao and mqc.
	/// </summary>
	internal static void kvq()
	{
		ceu = cer;
	}

	internal static void kvr()
	{
		cfa = 32;
	}

	/// <summary>
	/// kwa and kwb set apk and aka to zero. lgj/lgk, lqr/lqs, mbb/mbc and mro/mrp make the same two
	/// writes, so any of these pairs leaves the same state.
	/// </summary>
	internal unsafe static void kwa()
	{
		apk = 0;
	}

	internal unsafe static void kwb()
	{
		aka = 0;
	}

	internal static void ler()
	{
		chl = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void les()
	{
		chz = vc_attributes.YesNoMaybe.No;
	}

	internal static void leu()
	{
		cht = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void lev()
	{
		chh = vc_attributes.AccessType.NoAccess;
	}

	internal static void lew()
	{
		chw = vc_attributes.AccessType.Read;
	}

	internal static void lex()
	{
		chb = vc_attributes.AccessType.Write;
	}

	internal static void ley()
	{
		chj = vc_attributes.AccessType.ReadWrite;
	}

	internal static void lfy()
	{
		cha = double.PositiveInfinity;
	}

	internal static void lfz()
	{
		chg = cha;
	}

	internal static void lga()
	{
		chm = 32;
	}

	internal unsafe static void lgj()
	{
		apk = 0;
	}

	internal unsafe static void lgk()
	{
		aka = 0;
	}

	internal static void lpa()
	{
		ckj = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void lpb()
	{
		ckx = vc_attributes.YesNoMaybe.No;
	}

	internal static void lpc()
	{
		cks = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void lpd()
	{
		ckf = vc_attributes.AccessType.NoAccess;
	}

	internal static void lpe()
	{
		ckt = vc_attributes.AccessType.Read;
	}

	internal static void lpf()
	{
		ckc = vc_attributes.AccessType.Write;
	}

	internal static void lpg()
	{
		ckh = vc_attributes.AccessType.ReadWrite;
	}

	internal static void lqg()
	{
		cka = double.PositiveInfinity;
	}

	internal static void lqh()
	{
		cke = cka;
	}

	internal static void lqi()
	{
		ckl = 32;
	}

	internal unsafe static void lqr()
	{
		apk = 0;
	}

	internal unsafe static void lqs()
	{
		aka = 0;
	}

	internal static void lzi()
	{
		cnt = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void lzj()
	{
		cok = vc_attributes.YesNoMaybe.No;
	}

	internal static void lzk()
	{
		cof = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void lzl()
	{
		cno = vc_attributes.AccessType.NoAccess;
	}

	internal static void lzm()
	{
		coj = vc_attributes.AccessType.Read;
	}

	internal static void lzn()
	{
		cnd = vc_attributes.AccessType.Write;
	}

	internal static void lzo()
	{
		cnr = vc_attributes.AccessType.ReadWrite;
	}

	internal static void mao()
	{
		cmy = double.PositiveInfinity;
	}

	internal static void map()
	{
		cnk = cmy;
	}

	internal static void maq()
	{
		cnw = 32;
	}

	internal unsafe static void mbb()
	{
		apk = 0;
	}

	internal unsafe static void mbc()
	{
		aka = 0;
	}

	internal unsafe static void mjn(MeshBuilderGL* builder, void* p)
	{
	}

	internal unsafe static void* mjo(MeshBuilderGL* builder)
	{
		return null;
	}

	internal unsafe static void mjp(MeshBuilderGL* builder, IMeshBuilder* mb)
	{
	}

	internal unsafe static void mjr(MeshBuilderGL* builder, [MarshalAs(UnmanagedType.U1)] bool b)
	{
	}

	internal unsafe static void mjs(MeshBuilderGL* builder, sbyte* filename)
	{
	}

	internal unsafe static int mjt(MeshBuilderGL* builder, ID3DFrame* frame)
	{
		return 0;
	}

	internal unsafe static int mju(MeshBuilderGL* builder, double x, double y, double z)
	{
		return 0;
	}

	internal unsafe static int mjv(MeshBuilderGL* builder, double x, double y, double z)
	{
		return 0;
	}

	internal unsafe static int mjx(MeshBuilderGL* builder, ID3DFaceArray** faces)
	{
		return 0;
	}

	/// <summary>
	/// Draws each face held in the pointer vector at offset 8 of the builder, in index order. With
	/// an empty vector the loop exits at once and nothing is drawn.
	/// </summary>
	internal unsafe static void MeshDraw(MeshBuilderGL* builder)
	{
		uint num = 0u;
		while (true)
		{
			// The size is read again on every pass, so the bound follows the vector's current
			// first and last pointers and is not a value captured before the loop.
			if (num < FaceVectorSize((std.lx*)((byte*)builder + 8)))
			{
				FaceDraw(*FaceVectorAt((std.lx*)((byte*)builder + 8), num));
				num++;
				continue;
			}
			break;
		}
	}

	/// <summary>
	/// self points 4 bytes into the builder. Subtracting 4 gives MeshDraw the start of the object,
	/// where the face vector lies at offset 8.
	/// </summary>
	internal unsafe static void VisibleObjectDraw(MeshBuilderGL* self)
	{
		MeshDraw((MeshBuilderGL*)((byte*)self - 4));
	}

	internal unsafe static EuclideanTransform* MeshFrame(MeshBuilderGL* self)
	{
		// This applies the same 4-byte shift to the self pointer, then reads the frame pointer at
		// offset 28. MeshSetFrame writes offset 28 with no shift, so the two must be called with pointers
		// of different bases.
		return *(EuclideanTransform**)((byte*)self - 4 + 28);
	}

	internal unsafe static void MeshSetFrame(MeshBuilderGL* self, EuclideanTransform* Frame)
	{
		*(EuclideanTransform**)((byte*)self + 28) = Frame;
	}

	/// <summary>
	/// Counts elements as (last - first) / 4. For example, first 0x1000 and last 0x1010 give 16
	/// bytes, which is 4 face pointers.
	/// </summary>
	internal unsafe static uint FaceVectorSize(std.lx* self)
	{
		return (uint)(*(int*)((byte*)self + 12) - *(int*)((byte*)self + 8) >> 2);
	}

	internal unsafe static void FaceVectorValDestructor(std.ma* self)
	{
		FaceContainerBaseDestructor((std.mg*)self);
	}

	internal unsafe static void FaceIteratorDestructor(std.mc* self)
	{
		FaceConstIteratorDestructor((std.md*)self);
	}

	internal unsafe static void FaceConstIteratorDestructor(std.md* self)
	{
		FaceRanitDestructor((std.me*)self);
	}

	[SpecialName]
	internal unsafe static std.me* FaceRanitConstructor(std.me* self, std.me* other)
	{
		FaceIteratorBaseConstructor((std.mf*)self, (std.mf*)other);
		return self;
	}

	internal unsafe static void FaceRanitDestructor(std.me* self)
	{
		FaceIteratorBaseDestructor((std.mf*)self);
	}

	[SpecialName]
	internal unsafe static std.mf* FaceIteratorBaseConstructor(std.mf* self, std.mf* other)
	{
		IteratorBaseConstructor((std._Iterator_base*)self, (std._Iterator_base*)other);
		return self;
	}

	internal unsafe static void FaceIteratorBaseDestructor(std.mf* self)
	{
		IteratorOrphan((std._Iterator_base*)self);
	}

	/// <summary>
	/// Checks for a null first pointer so that an unallocated vector reports 0 instead of a
	/// difference of unset pointers. Otherwise the result is (end - first) / 4.
	/// </summary>
	internal unsafe static uint FaceVectorCapacity(std.lx* self)
	{
		uint result;
		if (*(int*)((byte*)self + 8) == 0)
		{
			result = 0u;
		}
		else
		{
			result = (uint)(*(int*)((byte*)self + 16) - *(int*)((byte*)self + 8) >> 2);
		}
		return result;
	}

	/// <summary>
	/// Clears all three pointers first, so a zero request returns false and leaves an empty,
	/// unallocated vector. For _Capacity 8, first gets the new block, last equals first (size 0)
	/// and end is first + 32 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool FaceVectorBuy(std.lx* self, uint _Capacity)
	{
		*(int*)((byte*)self + 8) = 0;
		*(int*)((byte*)self + 12) = 0;
		*(int*)((byte*)self + 16) = 0;
		bool result;
		if (_Capacity == 0u)
		{
			result = false;
		}
		else
		{
			// Requests beyond the maximum count go to FaceVectorTooLong instead of allocating.
			if (FaceVectorMaxSize(self) < _Capacity)
			{
				FaceVectorTooLong();
			}
			else
			{
				*(int*)((byte*)self + 8) = (int)FaceAllocatorAllocate((std.ly*)((byte*)self + 4), _Capacity);
				*(int*)((byte*)self + 12) = *(int*)((byte*)self + 8);
				*(int*)((byte*)self + 16) = *(int*)((byte*)self + 8) + (int)_Capacity * 4;
			}
			result = true;
		}
		return result;
	}

	/// <summary>
	/// The cleanup runs only when storage exists, but the three pointers are zeroed on every call.
	/// A second call therefore finds first null and does nothing more.
	/// </summary>
	internal unsafe static void FaceVectorTidy(std.lx* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			// Iterators are orphaned before the elements are destroyed and the block is freed, so
			// none of them stays tied to storage that is about to be released.
			ContainerOrphanAll((std._Container_base_secure*)self);
			FaceVectorDestroy(self, *(D3DFaceGL***)((byte*)self + 8), *(D3DFaceGL***)((byte*)self + 12));
			FaceAllocatorDeallocate((std.ly*)((byte*)self + 4), *(D3DFaceGL***)((byte*)self + 8), (uint)(*(int*)((byte*)self + 16) - *(int*)((byte*)self + 8) >> 2));
		}
		*(int*)((byte*)self + 8) = 0;
		*(int*)((byte*)self + 12) = 0;
		*(int*)((byte*)self + 16) = 0;
	}

	/// <summary>
	/// Writes _Count copies of *_Val starting at _Ptr and returns one past the last slot written. A
	/// _Count of 0 returns _Ptr unchanged.
	/// </summary>
	internal unsafe static D3DFaceGL** FaceVectorFill(std.lx* self, D3DFaceGL** _Ptr, uint _Count, D3DFaceGL** _Val)
	{
		checked
		{
			FaceUninitializedFill(_Ptr, _Count, _Val, (std.ly*)((byte*)self + 4));
			return _Ptr + _Count;
		}
	}

	internal unsafe static void FaceContainerBaseDestructor(std.mg* self)
	{
		ContainerBaseDestructor((std._Container_base_secure*)self);
	}

	internal unsafe static std.ly* FaceAllocatorConstructor(std.ly* self)
	{
		return self;
	}

	[SpecialName]
	internal unsafe static std.ly* FaceAllocatorConstructor(std.ly* self, std.ly* other)
	{
		return self;
	}

	internal unsafe static uint FaceVectorMaxSize(std.lx* self)
	{
		return FaceAllocatorMaxSize((std.ly*)((byte*)self + 4));
	}

	internal unsafe static void FaceVectorDestroy(std.lx* self, D3DFaceGL** _First, D3DFaceGL** _Last)
	{
		FaceDestroyRange(_First, _Last, (std.ly*)((byte*)self + 4));
	}

	internal unsafe static std.mg* FaceContainerBaseConstructor(std.mg* self, std.ly* other)
	{
		ContainerBaseConstructor((std._Container_base_secure*)self);
		return self;
	}

	/// <summary>
	/// Frees the block with delete and ignores both the allocator and the count passed in.
	/// </summary>
	internal unsafe static void FaceAllocatorDeallocate(std.ly* self, D3DFaceGL** _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal unsafe static D3DFaceGL** FaceAllocatorAllocate(std.ly* self, uint _Count)
	{
		D3DFaceGL** result = FaceAllocate(_Count, 0);
		return result;
	}

	internal unsafe static std.mc* FaceIteratorConstructor(std.mc* self, D3DFaceGL** _Ptr, std._Container_base_secure* _Pvector)
	{
		FaceConstIteratorConstructor((std.md*)self, _Ptr, _Pvector);
		return self;
	}

	/// <summary>
	/// Checks first that both iterators belong to the same container, then divides the pointer
	/// difference at offset 8 by 4. The shift is arithmetic, so a difference of -8 bytes gives -2.
	/// </summary>
	internal unsafe static int FaceConstIteratorDistance(std.md* self, std.md* _Right)
	{
		FaceConstIteratorCheckCompatible(self, _Right);
		return *(int*)((byte*)self + 8) - *(int*)((byte*)_Right + 8) >> 2;
	}

	[SpecialName]
	internal unsafe static std.mc* FaceIteratorConstructor(std.mc* self, std.mc* other)
	{
		FaceConstIteratorConstructor((std.md*)self, (std.md*)other);
		return self;
	}

	/// <summary>
	/// Caps the element count at 1073741823. Multiplied by the 4-byte element size this gives
	/// 4294967292 bytes, which still fits in 32 bits. The comparison keeps the result from ever
	/// falling below 1.
	/// </summary>
	internal unsafe static uint FaceAllocatorMaxSize(std.ly* self)
	{
		uint num = checked((uint)1073741823L);
		return ((1u >= num) ? 1u : num);
	}

	internal unsafe static std.mc* FaceIteratorAdvance(std.mc* self, int _Off)
	{
		FaceConstIteratorAdvance((std.md*)self, _Off);
		return self;
	}

	internal unsafe static std.me* FaceRanitConstructor(std.me* self)
	{
		FaceIteratorBaseConstructor((std.mf*)self);
		return self;
	}

	internal unsafe static std.mf* FaceIteratorBaseConstructor(std.mf* self)
	{
		IteratorBaseConstructor((std._Iterator_base*)self);
		return self;
	}

	/// <summary>
	/// The three words are zeroed before VectorInitialize runs, so it starts from an empty vector.
	/// VectorCopy then fills the new storage from v.
	/// </summary>
	internal unsafe static TNT.fw* VectorConstructorFromArray(TNT.fw* self, int N, double* v)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		VectorInitialize(self, N);
		VectorCopy(self, v);
		return self;
	}

	internal unsafe static D3DFaceGL** FaceVectorCopy(std.lx* self, D3DFaceGL** _First, D3DFaceGL** _Last, D3DFaceGL** _Ptr)
	{
		checked
		{
			D3DFaceGL** result = FaceUninitializedCopy(_First, _Last, _Ptr, (std.ly*)((byte*)self + 4));
			return result;
		}
	}

	internal unsafe static std._Scalar_ptr_iterator_tag FacePointerCategory(D3DFaceGL*** first, D3DFaceGL*** last)
	{
		return default(std._Scalar_ptr_iterator_tag);
	}

	internal unsafe static void FaceUninitializedFill(D3DFaceGL** _First, uint _Count, D3DFaceGL** _Val, std.ly* allocator, std._Scalar_ptr_iterator_tag iteratorTag, std._Range_checked_iterator_tag checkedTag)
	{
		FaceFill(_First, _Count, _Val);
	}

	/// <summary>
	/// Leaves the range untouched. The elements are plain pointers, so FaceVectorTidy relies on
	/// deallocating the block and no per-element work happens.
	/// </summary>
	internal unsafe static void FaceDestroyRange(D3DFaceGL** _First, D3DFaceGL** _Last, std.ly* _Al, std._Scalar_ptr_iterator_tag iteratorTag)
	{
	}

	internal unsafe static D3DFaceGL** FaceCheckedBase(D3DFaceGL*** _It)
	{
		D3DFaceGL** result = FaceCheckedBase(_It, default(std._Unchanged_checked_iterator_base_type_tag));
		return result;
	}

	internal unsafe static std.random_access_iterator_tag* FaceRandomIterator(std.random_access_iterator_tag* result, D3DFaceGL*** first, D3DFaceGL*** last)
	{
		return result;
	}

	internal unsafe static std._Undefined_move_tag FaceMoveCategory(D3DFaceGL*** iterator)
	{
		return default(std._Undefined_move_tag);
	}

	internal unsafe static D3DFaceGL** FaceUninitializedCopy(D3DFaceGL** _First, D3DFaceGL** _Last, D3DFaceGL** _Dest, std.ly* _Al, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag checkedTag)
	{
		checked
		{
			D3DFaceGL** result = FaceCopyElements(_First, _Last, _Dest, _Al);
			return result;
		}
	}

	internal unsafe static D3DFaceGL** FaceCheckedBase(D3DFaceGL*** _It, std._Unchanged_checked_iterator_base_type_tag baseTypeTag)
	{
		return *_It;
	}

	internal unsafe static std.random_access_iterator_tag* FaceIteratorCategory(std.random_access_iterator_tag* result, D3DFaceGL*** iterator)
	{
		return result;
	}

	/// <summary>
	/// Stores the same pointer value *_Val into _Count consecutive slots. A _Count of 0 writes
	/// nothing.
	/// </summary>
	internal unsafe static void FaceFill(D3DFaceGL** _First, uint _Count, D3DFaceGL** _Val, std._Range_checked_iterator_tag checkedTag)
	{
		while (_Count > 0)
		{
			*_First = *_Val;
			checked
			{
				_Count = _Count - 1;
				_First++;
			}
		}
	}

	internal static void mng()
	{
		cuk = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void mnh()
	{
		cvs = vc_attributes.YesNoMaybe.No;
	}

	internal static void mni()
	{
		cuz = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void mnj()
	{
		cud = vc_attributes.AccessType.NoAccess;
	}

	internal static void mnk()
	{
		cvl = vc_attributes.AccessType.Read;
	}

	internal static void mnl()
	{
		ctf = vc_attributes.AccessType.Write;
	}

	internal static void mnm()
	{
		cug = vc_attributes.AccessType.ReadWrite;
	}

	internal unsafe static std._Mutex* mnn(std._Mutex* self)
	{
		pzy(self);
		return self;
	}

	internal unsafe static void mno(std._Mutex* self)
	{
		qaa(self);
	}

	internal unsafe static void mnp(std._Mutex* self)
	{
		qab(self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool mnq()
	{
		return UncaughtException();
	}

	/// <summary>
	/// Sets _Count bytes starting at _First to _Ch through memset and returns _First.
	/// </summary>
	internal unsafe static sbyte* CharTraitsAssign(sbyte* _First, uint _Count, sbyte _Ch)
	{
		return (sbyte*)memset((void*)_First, _Ch, _Count);
	}

	/// <summary>
	/// Passes *_Meta through unless it equals the EOF value. In that case it returns 1 when EOF is
	/// 0 and 0 otherwise, so the result never equals EOF. With EOF = -1, an input of -1 gives 0.
	/// </summary>
	internal unsafe static int CharTraitsNotEof(int* _Meta)
	{
		int result;
		while (true)
		{
			if (*_Meta != CharTraitsEof())
			{
				result = *_Meta;
			}
			else
			{
				int num = ((CharTraitsEof() == 0) ? 1 : 0);
				result = num;
			}
			break;
		}
		return result;
	}

	internal unsafe static lconv* LocinfoLconv(std._Locinfo* self)
	{
		return localeconv();
	}

	internal unsafe static std.locale.id* LocaleIdConstructor(std.locale.id* self, uint _Val)
	{
		*(int*)self = (int)_Val;
		return self;
	}

	/// <summary>
	/// Assigns an id the first time it is asked for. A zero id is taken to mean "unassigned" and is
	/// replaced with the next value of the shared counter behind edm. For example, if the counter
	/// holds 3, the id becomes 4, and later calls return 4 without taking the lock.
	/// </summary>
	internal unsafe static uint LocaleIdValue(std.locale.id* self)
	{
		if (*(int*)self == 0)
		{
			int lockId = 0;
			bool lockTaken = false;
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
				RuntimeHelpers.PrepareConstrainedRegions();
				// The lock is taken inside a finally block, so the acquire and the setting of
				// lockTaken cannot be split by an interruption, and the outer finally releases the
				// lock only if it was actually taken.
				try
				{
				}
				finally
				{
					LockitConstructor(lockId);
					lockTaken = true;
				}
				// The id is checked a second time under the lock because another thread may have
				// assigned it between the first check and acquiring the lock. Without this check
				// the id could be numbered twice.
				if (*(int*)self == 0)
				{
					int* counter = edm;
					*counter = *counter + 1;
					*(int*)self = *edm;
				}
			}
			finally
			{
				if (lockTaken)
				{
					LockitDestructor(lockId);
				}
			}
		}
		return (uint)(*(int*)self);
	}

	internal unsafe static void mox(std.locale.facet* self)
	{
		rio(self);
	}

	internal unsafe static void* DebugNew(uint _Size, std._DebugHeapTag_t* _Tag, sbyte* _File, int _Line)
	{
		return @new(_Size, _Tag, _File, _Line);
	}

	internal unsafe static void fxz(void* _Ptr, std._DebugHeapTag_t* tag, sbyte* file, int line)
	{
		fxz(_Ptr);
	}

	/// <summary>
	/// Stores the result of LocaleInit in the first word and increments the reference count of the
	/// global locale object, so the new locale holds its own reference.
	/// </summary>
	internal unsafe static std.locale* fye(std.locale* self)
	{
		*(int*)self = (int)LocaleInit();
		FacetIncref((std.locale.facet*)LocaleGetGlobalLocale());
		return self;
	}

	internal unsafe static void IosBaseClear(std.ios_base* self, int _State)
	{
		IosBaseClear(self, _State, false);
	}

	internal unsafe static int IosBaseState(std.ios_base* self)
	{
		return *(int*)((byte*)self + 8);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IosBaseGood(std.ios_base* self)
	{
		int num = ((IosBaseState(self) == 0) ? 1 : 0);
		return num != 0;
	}

	/// <summary>
	/// Reports failure when either bit 2 or bit 4 of the state at offset 8 is set. For example,
	/// state 1 gives false and state 4 gives true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IosBaseFail(std.ios_base* self)
	{
		int num = (((IosBaseState(self) & 6) != 0) ? 1 : 0);
		return num != 0;
	}

	internal unsafe static int IosBaseFlags(std.ios_base* self)
	{
		return *(int*)((byte*)self + 16);
	}

	internal unsafe static int IosBasePrecision(std.ios_base* self)
	{
		return *(int*)((byte*)self + 20);
	}

	internal unsafe static int IosBaseWidth(std.ios_base* self)
	{
		return *(int*)((byte*)self + 24);
	}

	/// <summary>
	/// Stores the new width and returns the previous one, which lets a caller restore it later.
	/// </summary>
	internal unsafe static int IosBaseWidth(std.ios_base* self, int _Newwidth)
	{
		int result = *(int*)((byte*)self + 24);
		*(int*)((byte*)self + 24) = _Newwidth;
		return result;
	}

	internal unsafe static void IstreamSentryDestructor(std.cm.sentry* self)
	{
		IstreamSentryBaseDestructor((std.cm._Sentry_base*)self);
	}

	/// <summary>
	/// fgetc returns -1 at end of file or on error. In that case *_Byte is left unchanged and false
	/// is returned. Any other value is narrowed to a signed byte, so 200 is stored as -56.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool FileGetByte(sbyte* _Byte, _iobuf* _File)
	{
		int num = unchecked((int)fgetc(_File));
		bool result;
		switch (num)
		{
		default:
			*_Byte = unchecked((sbyte)num);
			result = true;
			break;
		case -1:
			result = false;
			break;
		}
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool FilePutByte(sbyte _Byte, _iobuf* _File)
	{
		int num = ((fputc(unchecked((int)_Byte), _File) != -1) ? 1 : 0);
		return num != 0;
	}

	/// <summary>
	/// The byte is pushed back as its unsigned value so that a negative sbyte such as -56 is not
	/// taken as -1. The method reports success unless ungetc returns -1.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool FileUngetByte(sbyte* _Byte, _iobuf* _File)
	{
		int num = ((ungetc((byte)(*_Byte), _File) != -1) ? 1 : 0);
		return num != 0;
	}

	internal static void mqc()
	{
		csy = double.PositiveInfinity;
	}

	internal static void mqd()
	{
		cty = csy;
	}

	internal static void mqe()
	{
		cup = 32;
	}

	internal unsafe static sbyte* StringCStr(std.ct* self)
	{
		return StringPointer(self);
	}

	/// <summary>
	/// A zero _State is ignored. Otherwise the new bits are ORed into the current state, so bits
	/// already set are kept.
	/// </summary>
	internal unsafe static void IosSetState(std.cv* self, int _State, [MarshalAs(UnmanagedType.U1)] bool _Reraise)
	{
		if (_State != 0)
		{
			IosClear(self, IosBaseState((std.ios_base*)self) | _State, _Reraise);
		}
	}

	internal unsafe static std.cw* IosBuffer(std.cv* self)
	{
		return *(std.cw**)((byte*)self + 40);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IstreamSentryOk(std.cm.sentry* self)
	{
		return *((byte*)self + 4) != 0;
	}

	/// <summary>
	/// When the buffer pointer at offset 40 is null, bit 4 is added to the requested state. For
	/// example, clearing to 0 with no buffer attached leaves the state at 4.
	/// </summary>
	internal unsafe static void IosClear(std.cv* self, int _State, [MarshalAs(UnmanagedType.U1)] bool _Reraise)
	{
		IosBaseClear((std.ios_base*)self, ((*(int*)((byte*)self + 40) == 0) ? (_State | 4) : _State), _Reraise);
	}

	internal unsafe static void StreambufUnlock(std.cw* self)
	{
		mnp((std._Mutex*)((byte*)self + 4));
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool OstreamSentryOk(std.cu.sentry* self)
	{
		return *((byte*)self + 4) != 0;
	}

	internal unsafe static std.cu* IosTie(std.cv* self)
	{
		return *(std.cu**)((byte*)self + 44);
	}

	internal unsafe static void StreambufLock(std.cw* self)
	{
		mno((std._Mutex*)((byte*)self + 4));
	}

	internal unsafe static void mro()
	{
		apk = 0;
	}

	internal unsafe static void mrp()
	{
		aka = 0;
	}

	internal unsafe static void mzy(std.oc* self)
	{
		nbe((std.oc*)((byte*)self + 84));
		IosDestructor((std.cv*)((byte*)self + 84));
	}

	internal unsafe static void mzz(std.od* self)
	{
		nbr((std.od*)((byte*)self + 88));
		IosDestructor((std.cv*)((byte*)self + 88));
	}

	/// <summary>
	/// Reads the count at offset 100. It allocates count bytes for the flag array at offset 116 and
	/// count * 4 bytes for the pointer array at offset 112. A count of 10 gives 10 and 40 bytes.
	/// When count exceeds uint.MaxValue / 4, the request saturates to uint.MaxValue instead of
	/// wrapping around.
	/// </summary>
	internal unsafe static void MultiVertexAllocate(MultiVertex* v)
	{
		bool* pixel = (bool*)OperatorNewArray((uint)(*(int*)((byte*)v + 100)));
		*(bool**)((byte*)v + 116) = pixel;
		uint num = (uint)(*(int*)((byte*)v + 100));
		uint num2 = ((num > uint.MaxValue / 4) ? uint.MaxValue : (num * 4u));
		bool** vertices = (bool**)OperatorNewArray(num2);
		*(bool***)((byte*)v + 112) = vertices;
	}

	internal unsafe static int MultiVertexCount(MultiVertex* self)
	{
		return *(int*)((byte*)self + 100);
	}

	internal unsafe static double MultiVertexSize(MultiVertex* self)
	{
		return *(double*)((byte*)self + 128);
	}

	internal unsafe static void nan(MultiVertex* v)
	{
	}

	internal unsafe static void MultiVertexSetSize(MultiVertex* self, double size)
	{
		*(double*)((byte*)self + 128) = size;
	}

	internal unsafe static double nay(MultiVertex* self)
	{
		return *(double*)((byte*)self + 136);
	}

	/// <summary>
	/// Works only when a file is open. If setvbuf succeeds, the buffer is reinitialised as opened
	/// and self is returned. With no file, or when setvbuf fails, the result is null.
	/// </summary>
	internal unsafe static std.cw* FilebufSetBuffer(std.of* self, sbyte* _Buffer, int _Count)
	{
		std.cw* result;
		if (*(_iobuf**)((byte*)self + 76) != null)
		{
			// Asking for a null buffer of length 0 selects mode 4. Every other request passes mode
			// 0 together with the caller's buffer and size.
			int mode = ((_Buffer == null && _Count == 0) ? 4 : 0);
			if (setvbuf(*(_iobuf**)((byte*)self + 76), _Buffer, mode, unchecked((uint)_Count)) == 0)
			{
				FilebufInit(self, *(_iobuf**)((byte*)self + 76), std.of._Initfl._Openfl);
				result = (std.cw*)self;
				return result;
			}
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Gets the converter facet from the locale through nha and hands it to FilebufInitConverter.
	/// That method decides whether the facet is stored in the slot at offset 60.
	/// </summary>
	internal unsafe static void FilebufImbue(std.of* self, std.locale* _Loc)
	{
		FilebufInitConverter(self, nha(_Loc));
	}

	internal unsafe static uint nbu(std.oe* self)
	{
		return (uint)(*(int*)((byte*)self + 12) - *(int*)((byte*)self + 8) >> 2);
	}

	internal unsafe static uint VertexVectorSize(std.og* self)
	{
		return (uint)(*(int*)((byte*)self + 12) - *(int*)((byte*)self + 8) >> 2);
	}

	internal unsafe static void ncd(std.oh* self)
	{
		ncj((std.op*)self);
	}

	internal unsafe static void VertexVectorValDestructor(std.ok* self)
	{
		VertexContainerBaseDestructor((std.ov*)self);
	}

	internal unsafe static void VertexIteratorDestructor(std.ol* self)
	{
		VertexConstIteratorDestructor((std.oo*)self);
	}

	internal unsafe static void VertexConstIteratorDestructor(std.oo* self)
	{
		VertexRanitDestructor((std.oq*)self);
	}

	internal unsafe static void ncj(std.op* self)
	{
		ncm((std.os*)self);
	}

	[SpecialName]
	internal unsafe static std.oq* VertexRanitConstructor(std.oq* self, std.oq* other)
	{
		VertexIteratorBaseConstructor((std.ot*)self, (std.ot*)other);
		return self;
	}

	internal unsafe static void VertexRanitDestructor(std.oq* self)
	{
		VertexIteratorBaseDestructor((std.ot*)self);
	}

	internal unsafe static void ncm(std.os* self)
	{
		IteratorOrphan((std._Iterator_base*)self);
	}

	[SpecialName]
	internal unsafe static std.ot* VertexIteratorBaseConstructor(std.ot* self, std.ot* other)
	{
		IteratorBaseConstructor((std._Iterator_base*)self, (std._Iterator_base*)other);
		return self;
	}

	internal unsafe static void VertexIteratorBaseDestructor(std.ot* self)
	{
		IteratorOrphan((std._Iterator_base*)self);
	}

	/// <summary>
	/// When _Count is 0 the string is returned unchanged. Otherwise the new length is size +
	/// _Count, the new characters are written starting at the old size, and StringEos sets the new
	/// end. If StringGrow returns false, none of this happens.
	/// </summary>
	internal unsafe static std.cf* StringAppend(std.cf* self, uint _Count, sbyte _Ch)
	{
		// Throws through StringTooLong when adding _Count would reach or pass the maximum size. The distance
		// to the maximum is computed as -1 - size, which is uint.MaxValue - size.
		if (unchecked((uint)(-1 - *(int*)((byte*)self + 24))) <= _Count)
		{
			StringTooLong();
		}
		if (0u < _Count)
		{
			uint num = unchecked((uint)(*(int*)((byte*)self + 24)) + _Count);
			if (StringGrow(self, num, false))
			{
				StringAssignChars(self, (uint)(*(int*)((byte*)self + 24)), _Count, _Ch);
				StringEos(self, num);
			}
		}
		return self;
	}

	internal unsafe static sbyte IosFill(std.cv* self)
	{
		return *(sbyte*)((int)self + 48);
	}

	/// <summary>
	/// Sets the offset word at 0 to zero, then stores the 64-bit position at offset 8 and the state
	/// at offset 16.
	/// </summary>
	internal unsafe static std.da* FilePositionConstructor(std.da* self, int _State, long _Fileposition)
	{
		*(int*)self = 0;
		*(long*)((byte*)self + 8) = _Fileposition;
		*(int*)((byte*)self + 16) = _State;
		return self;
	}

	internal unsafe static int FilePositionState(std.da* self)
	{
		return *(int*)((byte*)self + 16);
	}

	internal unsafe static long FilePositionSeekPos(std.da* self)
	{
		return *(long*)((byte*)self + 8);
	}

	/// <summary>
	/// Adds the offset word to the low 32 bits of the stored position. An offset of 0 and a
	/// position of 100 give 100.
	/// </summary>
	internal unsafe static int FilePositionOffset(std.da* self)
	{
		return *(int*)self + unchecked((int)(*(long*)((byte*)self + 8)));
	}

	/// <summary>
	/// Returns null when no file is open, when FilebufEndWrite fails or when fclose fails. fclose
	/// is still attempted after an end-write failure, and the object is reinitialised as closed on
	/// every path, so the handle at offset 76 always ends up null.
	/// </summary>
	internal unsafe static std.of* FilebufClose(std.of* self)
	{
		std.of* result = self;
		if (*(_iobuf**)((byte*)self + 76) == null)
		{
			result = null;
		}
		else
		{
			if (!FilebufEndWrite(self))
			{
				result = null;
			}
			if (fclose(*(_iobuf**)((byte*)self + 76)) != 0)
			{
				result = null;
			}
		}
		FilebufInit(self, null, std.of._Initfl._Closefl);
		return result;
	}

	/// <summary>
	/// The flag at offset 72 becomes 1 only for _Openfl. The flag at 65 is cleared and the
	/// converter slot at 60 is reset to null on every call. Because of that reset,
	/// FilebufSetBuffer, which calls this method, drops any converter that was stored before.
	/// </summary>
	internal unsafe static void FilebufInit(std.of* self, _iobuf* _File, std.of._Initfl _Which)
	{
		bool closeOnExit = _Which == std.of._Initfl._Openfl;
		*(sbyte*)((byte*)self + 72) = (sbyte)(closeOnExit ? 1 : 0);
		*(sbyte*)((byte*)self + 65) = 0;
		StreambufInit((std.cw*)self);
		if (_File != null)
		{
			// The get area and the put area both point at the same buffer base, current-pointer
			// and count fields of the stdio stream, so reads and writes through the buffer share
			// one position.
			sbyte** bufferBase = (sbyte**)((byte*)_File + 8);
			sbyte** bufferPtr = (sbyte**)_File;
			int* count = (int*)((byte*)_File + 4);
			StreambufInit((std.cw*)self, bufferBase, bufferPtr, count, bufferBase, bufferPtr, count);
		}
		*(_iobuf**)((byte*)self + 76) = _File;
		*(int*)((byte*)self + 68) = cxk;
		*(int*)((byte*)self + 60) = 0;
	}

	internal unsafe static void FilebufInitConverter(std.of* self, std.ou* _Newpcvt)
	{
		// A converter for which CodecvtAlwaysNoconv returns true is not stored, and the slot at offset 60 becomes
		// null. Any other converter is kept, and the buffer pointers are reset so that no
		// unconverted data is read directly.
		if (CodecvtAlwaysNoconv((std.codecvt_base*)_Newpcvt))
		{
			*(std.ou**)((byte*)self + 60) = null;
		}
		else
		{
			*(std.ou**)((byte*)self + 60) = _Newpcvt;
			StreambufInit((std.cw*)self);
		}
	}

	internal unsafe static uint VertexVectorCapacity(std.og* self)
	{
		uint result;
		if (*(int*)((byte*)self + 8) == 0)
		{
			result = 0u;
		}
		else
		{
			result = (uint)(*(int*)((byte*)self + 16) - *(int*)((byte*)self + 8) >> 2);
		}
		return result;
	}

	/// <summary>
	/// Works like FaceVectorBuy, using the vertex allocator at offset 4. A zero capacity returns
	/// false and leaves the vector empty, and capacity c sets end to first + 4c bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool VertexVectorBuy(std.og* self, uint _Capacity)
	{
		*(int*)((byte*)self + 8) = 0;
		*(int*)((byte*)self + 12) = 0;
		*(int*)((byte*)self + 16) = 0;
		bool result;
		if (_Capacity == 0u)
		{
			result = false;
		}
		else
		{
			if (VertexVectorMaxSize(self) < _Capacity)
			{
				VertexVectorTooLong();
			}
			else
			{
				*(int*)((byte*)self + 8) = (int)VertexAllocatorAllocate((std.oi*)((byte*)self + 4), _Capacity);
				*(int*)((byte*)self + 12) = *(int*)((byte*)self + 8);
				*(int*)((byte*)self + 16) = *(int*)((byte*)self + 8) + (int)_Capacity * 4;
			}
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Iterators are orphaned before the elements are destroyed and the block is freed. The three
	/// pointers are zeroed on every call, so calling this twice is harmless.
	/// </summary>
	internal unsafe static void VertexVectorTidy(std.og* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			ContainerOrphanAll((std._Container_base_secure*)self);
			VertexVectorDestroy(self, *(Vertex***)((byte*)self + 8), *(Vertex***)((byte*)self + 12));
			VertexAllocatorDeallocate((std.oi*)((byte*)self + 4), *(Vertex***)((byte*)self + 8), (uint)(*(int*)((byte*)self + 16) - *(int*)((byte*)self + 8) >> 2));
		}
		*(int*)((byte*)self + 8) = 0;
		*(int*)((byte*)self + 12) = 0;
		*(int*)((byte*)self + 16) = 0;
	}

	internal unsafe static Vertex** VertexVectorFill(std.og* self, Vertex** _Ptr, uint _Count, Vertex** _Val)
	{
		checked
		{
			VertexUninitializedFill(_Ptr, _Count, _Val, (std.oi*)((byte*)self + 4));
			return _Ptr + _Count;
		}
	}

	internal unsafe static void VertexContainerBaseDestructor(std.ov* self)
	{
		ContainerBaseDestructor((std._Container_base_secure*)self);
	}

	internal unsafe static std.oi* VertexAllocatorConstructor(std.oi* self)
	{
		return self;
	}

	[SpecialName]
	internal unsafe static std.oi* VertexAllocatorConstructor(std.oi* self, std.oi* other)
	{
		return self;
	}

	/// <summary>
	/// Clears the failure flag at offset 0 and stores the target stream buffer at offset 4.
	/// OstreambufIteratorFailed reads that same flag.
	/// </summary>
	internal unsafe static std.ms* OstreambufIteratorConstructor(std.ms* self, std.cw* _Sb)
	{
		*(sbyte*)self = 0;
		*(std.cw**)((byte*)self + 4) = _Sb;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool OstreambufIteratorFailed(std.ms* self)
	{
		return *(byte*)self != 0;
	}

	/// <summary>
	/// Stores the buffer at offset 0. The flag at offset 4 is set to 1 exactly when the buffer is
	/// null, so an iterator built without a buffer starts out marked at its end.
	/// </summary>
	internal unsafe static std.mt* IstreambufIteratorConstructor(std.mt* self, std.cw* _Sb)
	{
		*(std.cw**)self = _Sb;
		int num = ((_Sb == null) ? 1 : 0);
		*(sbyte*)((byte*)self + 4) = (sbyte)num;
		return self;
	}
}
