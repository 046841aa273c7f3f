internal partial class Module1 {
    internal static void InitNoAccess14() {
        bfw = vc_attributes.AccessType.NoAccess;
    }
    internal static void InitRead14() {
        bgo = vc_attributes.AccessType.Read;
    }
    internal static void InitWrite14() {
        bfn = vc_attributes.AccessType.Write;
    }
    internal static void InitReadWrite14() {
        bfy = vc_attributes.AccessType.ReadWrite;
    }
    internal static void InitInfinity3() {
        bfm = double.PositiveInfinity;
    }
    /// <summary>
    /// Copies bfm, so it must run after InitInfinity3. If it runs first, it copies whatever bfm
    /// holds at that moment, which is 0 for a static double that has not been set.
    /// </summary>
    internal static void InitInfinityCopy3() {
        bfu = bfm;
    }
    internal static void InitDefaultSize2() {
        bgb = 32;
    }
    /// <summary>
    /// Writes the shared static apk. Every ResetFlagThree variant in this class resets this same
    /// field, so calling any one of them has the same effect.
    /// </summary>
    internal static unsafe void ResetFlagThree2() {
        apk = 0;
    }
    internal static unsafe void ResetFlagFour2() {
        aka = 0;
    }
    /// <summary>
    /// Resets the shared display switch that FaceSetShowNumbers later overwrites.
    /// </summary>
    internal static void InitShowFaceNumbers() {
        showFaceNumbers = 0;
    }
    internal static unsafe int hta(D3DFaceGL* self, int vertex, int normal) {
        return 0;
    }
    /// <summary>
    /// Treats p as an array of three consecutive 12-byte vectors (data pointer, second word, size)
    /// and stores each vector's address in the face slots at offsets 4, 8 and 12. Only addresses
    /// are kept, not copies, so the vectors behind p must outlive the face. Example: vertices
    /// starting at address 1000 give slot values 1000, 1012 and 1024.
    /// </summary>
    internal static unsafe void FaceSetVertices(D3DFaceGL* self, void* p) {
        TNT.fw* vertices = (TNT.fw*)p;
        for (int i = 0; i < 3; i++) {
            *(int*)((nint)self + 4 + i * 4) = (int)((nint)vertices + i * 12);
        }
    }
    /// <summary>
    /// Returns the start of the three vertex-address slots filled by FaceSetVertices, not a vertex
    /// itself; callers read it as three 4-byte addresses.
    /// </summary>
    internal static unsafe void* FaceVertices(D3DFaceGL* self) {
        return (void*)((nint)self + 4);
    }
    internal static unsafe int htd(D3DFaceGL* self) {
        return 0;
    }
    /// <summary>
    /// The colour is a vector embedded at offset 20 and is copied by value through VectorAssign,
    /// unlike the normal, which FaceSetNormal stores only as a pointer.
    /// </summary>
    internal static unsafe void FaceSetColour(D3DFaceGL* self, TNT.fw* v) {
        VectorAssign((TNT.fw*)((nint)self + 20), v);
    }
    /// <summary>
    /// Writes elements 0 to 3 as red, green, blue and alpha, so alpha ends up last even though it
    /// is the first parameter. The colour vector is not resized here, so it must already hold four
    /// elements, for example after the one-argument overload has copied in a 4-element vector.
    /// </summary>
    internal static unsafe void FaceSetColour(D3DFaceGL* self, double alpha, double red, double green, double blue) {
        *VectorAt((TNT.fw*)((nint)self + 20), 0) = red;
        *VectorAt((TNT.fw*)((nint)self + 20), 1) = green;
        *VectorAt((TNT.fw*)((nint)self + 20), 2) = blue;
        *VectorAt((TNT.fw*)((nint)self + 20), 3) = alpha;
    }
    internal static unsafe int htj(D3DFaceGL* self, TNT.fw* v) {
        return 0;
    }
    /// <summary>
    /// Stores only the pointer at offset 16, so the caller keeps ownership of v and must keep it
    /// alive while the face refers to it.
    /// </summary>
    internal static unsafe void FaceSetNormal(D3DFaceGL* self, TNT.fw* v) {
        *(TNT.fw**)((nint)self + 16) = v;
    }
    /// <summary>
    /// Keeps the whole number at offset 44 and also splits it into three 7-bit parts at offsets 32,
    /// 36 and 40, lowest part first. Example: 300 gives 300 &amp; 127 = 44, (300 &gt;&gt; 7) &amp;
    /// 127 = 2 and (300 &gt;&gt; 14) &amp; 127 = 0, since 2 * 128 + 44 = 300. Bits above bit 20 are
    /// absent from the parts but remain in the stored number.
    /// </summary>
    internal static unsafe void FaceSetNumber(D3DFaceGL* self, uint number) {
        *(int*)((nint)self + 44) = (int)number;
        for (int i = 0; i < 3; i++) {
            *(int*)((nint)self + 32 + i * 4) = (int)(number >> i * 7 & 127u);
        }
    }
    /// <summary>
    /// Returns the value stored whole at offset 44, not one rebuilt from the three 7-bit parts, so
    /// it also keeps bits above bit 20.
    /// </summary>
    internal static unsafe uint FaceNumber(D3DFaceGL* self) {
        return (uint)(*(int*)((nint)self + 44));
    }
    /// <summary>
    /// Sets one static switch that applies to all faces at once, because showFaceNumbers is not
    /// stored per face.
    /// </summary>
    internal static void FaceSetShowNumbers(int showNumber) {
        showFaceNumbers = showNumber;
    }
    internal static unsafe void VectorDestructor(TNT.fw* self) {
        VectorDestroy(self);
    }
    /// <summary>
    /// Copy constructor: the data pointer, second word and size are zeroed first so
    /// VectorInitialize starts from an empty vector. The new vector is then sized from A's count at
    /// offset 8 and filled from A's data pointer at offset 0.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe TNT.fw* VectorConstructor(TNT.fw* self, TNT.fw* A) {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        VectorInitialize(self, *(int*)((nint)A + 8));
        VectorCopy(self, *(int*)A);
        return self;
    }
    /// <summary>
    /// Leaves an empty vector with a null data pointer and size 0; VectorDestroy on it does
    /// nothing, because it only frees when the data pointer is non-zero.
    /// </summary>
    internal static unsafe TNT.fw* VectorConstructor(TNT.fw* self) {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }
    /// <summary>
    /// When the size already equals N, the storage and contents are kept unchanged. Otherwise the
    /// old storage is released through VectorDestroy and the vector is initialised again at size N,
    /// so the old elements are not carried over. Example: size 3 with N = 3 returns at once, while
    /// size 3 with N = 4 reallocates.
    /// </summary>
    internal static unsafe TNT.fw* VectorNewSize(TNT.fw* self, int N) {
        TNT.fw* result;
        if (*(int*)((nint)self + 8) == N) {
            result = self;
        } else {
            VectorDestroy(self);
            VectorInitialize(self, N);
            result = self;
        }
        return result;
    }
    /// <summary>
    /// Two vectors with the same data pointer are treated as one and nothing is copied, which
    /// covers a = a. With equal sizes, A's elements are copied into the existing storage; with
    /// different sizes, the target is freed and rebuilt at A's size before copying.
    /// </summary>
    internal static unsafe TNT.fw* VectorAssign(TNT.fw* self, TNT.fw* A) {
        TNT.fw* result;
        if (*(int*)self == *(int*)A) {
            result = self;
        } else {
            if (*(int*)((nint)self + 8) == *(int*)((nint)A + 8)) {
                VectorCopy(self, *(int*)A);
            } else {
                VectorDestroy(self);
                VectorInitialize(self, *(int*)((nint)A + 8));
                VectorCopy(self, *(int*)A);
            }
            result = self;
        }
        return result;
    }
    /// <summary>
    /// Reads the element count kept at offset 8; VectorDim reads the same field.
    /// </summary>
    internal static unsafe int VectorSize(TNT.fw* self) {
        return *(int*)((nint)self + 8);
    }
    /// <summary>
    /// Frees the data only when the pointer is non-zero, then zeroes both pointer words so that a
    /// second call does nothing. The size word at offset 8 is left as it was.
    /// </summary>
    internal static unsafe void VectorDestroy(TNT.fw* self) {
        if (*(int*)self != 0) {
            OperatorDeleteArray(*(int*)self);
            *(int*)self = 0;
            *(int*)((nint)self + 4) = 0;
        }
    }
    internal static void InitYes15() {
        bjh = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void InitNo14() {
        bjt = vc_attributes.YesNoMaybe.No;
    }
    internal static void InitMaybe14() {
        bjq = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void InitNoAccess15() {
        bjd = vc_attributes.AccessType.NoAccess;
    }
    internal static void InitRead15() {
        bjs = vc_attributes.AccessType.Read;
    }
    internal static void InitWrite15() {
        biv = vc_attributes.AccessType.Write;
    }
    internal static void InitReadWrite15() {
        bjf = vc_attributes.AccessType.ReadWrite;
    }
    internal static void InitInfinity4() {
        bir = double.PositiveInfinity;
    }
    /// <summary>
    /// Must run after InitInfinity4, because bja is copied from bir.
    /// </summary>
    internal static void InitInfinityCopy4() {
        bja = bir;
    }
    internal static void InitDefaultSize3() {
        bji = 32;
    }
    /// <summary>
    /// Resets the same shared apk as every other ResetFlagThree variant.
    /// </summary>
    internal static unsafe void ResetFlagThree3() {
        apk = 0;
    }
    internal static unsafe void ResetFlagFour3() {
        aka = 0;
    }
    internal static unsafe void iem(D3DGL* self, void* p) {
    }
    internal static unsafe void* ien(D3DGL* self) {
        return null;
    }
    internal static void InitYes16() {
        bnt = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void InitNo15() {
        boe = vc_attributes.YesNoMaybe.No;
    }
    internal static void InitMaybe15() {
        bob = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void InitNoAccess16() {
        bnp = vc_attributes.AccessType.NoAccess;
    }
    internal static void InitRead16() {
        bod = vc_attributes.AccessType.Read;
    }
    internal static void InitWrite16() {
        bnl = vc_attributes.AccessType.Write;
    }
    internal static void InitReadWrite16() {
        bnr = vc_attributes.AccessType.ReadWrite;
    }
    internal static void InitInfinity5() {
        bnk = double.PositiveInfinity;
    }
    internal static void InitInfinityCopy5() {
        // Must run after InitInfinity5, because bnn is copied from bnk.
        bnn = bnk;
    }
    internal static void InitDefaultSize4() {
        bnu = 32;
    }
    internal static unsafe void ResetFlagThree4() {
        apk = 0;
    }
    internal static unsafe void ResetFlagFour4() {
        aka = 0;
    }
    internal static void InitLanguageId() {
        nLangID = 0;
    }
    internal static void DIBError(int ErrNo) {
    }
    internal static void InitYes17() {
        bqd = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void InitNo16() {
        bqn = vc_attributes.YesNoMaybe.No;
    }
    internal static void InitMaybe16() {
        bql = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void InitNoAccess17() {
        bpz = vc_attributes.AccessType.NoAccess;
    }
    internal static void InitRead17() {
        bqm = vc_attributes.AccessType.Read;
    }
    internal static void InitWrite17() {
        bpw = vc_attributes.AccessType.Write;
    }
    internal static void InitReadWrite17() {
        bqb = vc_attributes.AccessType.ReadWrite;
    }
    internal static void InitInfinity6() {
        bpv = double.PositiveInfinity;
    }
    internal static void InitInfinityCopy6() {
        // Must run after InitInfinity6, because bpy is copied from bpv.
        bpy = bpv;
    }
    internal static void InitDefaultSize5() {
        bqe = 32;
    }
    internal static unsafe void ResetFlagThree5() {
        apk = 0;
    }
    internal static unsafe void ResetFlagFour5() {
        aka = 0;
    }
    /// <summary>
    /// Returns the byte size of a DIB colour table. A header whose first 32-bit field (the header
    /// size) is 40 uses 4-byte palette entries; any other header uses 3-byte entries. Example: an
    /// 8-bit image with a 40-byte header and colours-used 0 gives 256 * 4 = 1024, and a 4-bit image
    /// with another header gives 16 * 3 = 48.
    /// </summary>
    internal static unsafe ushort PaletteSize(sbyte* lpDIB) {
        ushort size;
        if (*(int*)lpDIB == 40) {
            size = (ushort)(DIBNumColors(lpDIB) * 4u);
        } else {
            size = (ushort)(DIBNumColors(lpDIB) * 3u);
        }
        return size;
    }
    /// <summary>
    /// For a 40-byte header, a non-zero colours-used field at offset 32 is returned directly, cast
    /// to 16 bits. Otherwise the count comes from the bit depth, read at offset 14 for a 40-byte
    /// header and at offset 10 for any other.
    /// </summary>
    internal static unsafe ushort DIBNumColors(sbyte* lpDIB) {
        if (*(int*)lpDIB == 40) {
            uint colorsUsed = (uint)(*(int*)((nint)lpDIB + 32));
            if (colorsUsed != 0u) {
                return (ushort)colorsUsed;
            }
        }
        ushort bitCount;
        if (*(int*)lpDIB == 40) {
            bitCount = *(ushort*)((nint)lpDIB + 14);
        } else {
            bitCount = *(ushort*)((nint)lpDIB + 10);
        }
        ushort colors;
        // Only 1, 4 and 8 bits per pixel give a colour table here (2, 16 and 256 entries). Any
        // other depth, such as 24, gives 0, which also makes PaletteSize return 0.
        switch (bitCount) {
        case 1:
            colors = 2;
            break;
        case 4:
            colors = 16;
            break;
        case 8:
            colors = 256;
            break;
        default:
            colors = 0;
            break;
        }
        return colors;
    }
    internal static int getA() {
        return 0;
    }
    internal static void InitYes18() {
        btm = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void InitNo17() {
        bue = vc_attributes.YesNoMaybe.No;
    }
    internal static void InitMaybe17() {
        btx = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void InitNoAccess18() {
        bti = vc_attributes.AccessType.NoAccess;
    }
    internal static void InitRead18() {
        buc = vc_attributes.AccessType.Read;
    }
    internal static void InitWrite18() {
        btb = vc_attributes.AccessType.Write;
    }
    internal static void InitReadWrite18() {
        btk = vc_attributes.AccessType.ReadWrite;
    }
    internal static void InitInfinity7() {
        bta = double.PositiveInfinity;
    }
    internal static void InitInfinityCopy7() {
        // Must run after InitInfinity7, because btf is copied from bta.
        btf = bta;
    }
    /// <summary>
    /// Delegates to the base constructor, which stores the real part at offset 0 and the imaginary
    /// part at offset 8.
    /// </summary>
    internal static unsafe std.dk* ComplexConstructor(std.dk* self, double* _Realval, double* _Imagval) {
        ComplexBaseConstructor((std.dc*)self, _Realval, _Imagval);
        return self;
    }
    /// <summary>
    /// Assigns a plain real value and sets the imaginary part to 0, so assigning 5 over 1 + 2i
    /// leaves 5 + 0i.
    /// </summary>
    internal static unsafe std.dk* ComplexAssignReal(std.dk* self, double* _Right) {
        *(double*)self = *_Right;
        *(double*)((nint)self + 8) = 0d;
        return self;
    }
    /// <summary>
    /// Each compound operator works on the base layout and returns self, so the calls can be
    /// chained.
    /// </summary>
    internal static unsafe std.dk* ComplexAddAssign(std.dk* self, std.dk* _Right) {
        ComplexAdd((std.dc*)self, _Right);
        return self;
    }
    internal static unsafe std.dk* ComplexSubtractAssign(std.dk* self, std.dk* _Right) {
        ComplexSubtract((std.dc*)self, _Right);
        return self;
    }
    internal static unsafe std.dk* ComplexMultiplyAssign(std.dk* self, std.dk* _Right) {
        ComplexMultiply((std.dc*)self, _Right);
        return self;
    }
    internal static void InitDefaultSize6() {
        bto = 32;
    }
    internal static unsafe std.dc* ComplexBaseConstructor(std.dc* self, double* _Realval, double* _Imagval) {
        *(double*)self = *_Realval;
        *(double*)((nint)self + 8) = *_Imagval;
        return self;
    }
    /// <summary>
    /// Adds component by component: (1 + 2i) + (3 + 4i) becomes 4 + 6i.
    /// </summary>
    internal static unsafe void ComplexAdd(std.dc* self, std.dk* _Right) {
        *(double*)self = *(double*)self + ComplexReal((std.dc*)_Right);
        *(double*)((nint)self + 8) = *(double*)((nint)self + 8) + ComplexImag((std.dc*)_Right);
    }
    internal static unsafe void ComplexSubtract(std.dc* self, std.dk* _Right) {
        *(double*)self = *(double*)self - ComplexReal((std.dc*)_Right);
        *(double*)((nint)self + 8) = *(double*)((nint)self + 8) - ComplexImag((std.dc*)_Right);
    }
    /// <summary>
    /// The new real part is held in newReal until the imaginary part has been computed, because
    /// that computation still needs the old real part; writing the real part first would give a
    /// wrong imaginary part. Example: (1 + 2i)(3 + 4i) gives real 1*3 - 2*4 = -5 and imaginary 1*4
    /// + 2*3 = 10.
    /// </summary>
    internal static unsafe void ComplexMultiply(std.dc* self, std.dk* _Right) {
        double rightImag;
        double rightReal = ComplexReal((std.dc*)_Right);
        rightImag = ComplexImag((std.dc*)_Right);
        double newReal = *(double*)self * rightReal - *(double*)((nint)self + 8) * rightImag;
        *(double*)((nint)self + 8) = *(double*)self * rightImag + *(double*)((nint)self + 8) * rightReal;
        *(double*)self = newReal;
    }
    internal static unsafe void ResetFlagThree6() {
        apk = 0;
    }
    internal static unsafe void ResetFlagFour6() {
        aka = 0;
    }
    /// <summary>
    /// Copies x into the translation vector embedded at offset 4. TransformTranslation returns that
    /// same embedded vector, and TransformRotation returns the matrix embedded at offset 16.
    /// </summary>
    internal static unsafe void TransformSetTranslation(EuclideanTransform* self, TNT.fw* x) {
        VectorAssign((TNT.fw*)((nint)self + 4), x);
    }
    internal static unsafe TNT.ij* TransformRotation(EuclideanTransform* self) {
        return (TNT.ij*)((nint)self + 16);
    }
    internal static unsafe TNT.fw* TransformTranslation(EuclideanTransform* self) {
        return (TNT.fw*)((nint)self + 4);
    }
    internal static unsafe TNT.fw* jkb(EuclideanTransform* self) {
        return (TNT.fw*)((nint)self + 72);
    }
    internal static unsafe TNT.fw* jkc(EuclideanTransform* self) {
        return (TNT.fw*)((nint)self + 84);
    }
    /// <summary>
    /// Returns 3 for every transform; the argument is never read.
    /// </summary>
    internal static unsafe int jkf(EuclideanTransform* self) {
        return 3;
    }
    /// <summary>
    /// Euclidean length of a complex vector: the square root of the sum of re² + im² over all
    /// elements. Example: a single element 3 + 4i gives sqrt(25) = 5. An empty vector gives sqrt(0)
    /// = 0.
    /// </summary>
    internal static unsafe double norm(TNT.ik* x) {
        double sum = 0d;
        for (int i = 0; i < VectorSize(x); i++) {
            sum = sum + (ComplexReal((std.dc*)VectorAt(x, i)) * ComplexReal((std.dc*)VectorAt(x, i)) + ComplexImag((std.dc*)VectorAt(x, i)) * ComplexImag((std.dc*)VectorAt(x, i)));
        }
        return sqrt(sum);
    }
    /// <summary>
    /// Example: (3, 4) gives sqrt(9 + 16) = 5; an empty vector gives 0.
    /// </summary>
    internal static unsafe double norm(TNT.fw* x) {
        double sum = 0d;
        for (int i = 0; i < VectorSize(x); i++) {
            sum = sum + *VectorAt(x, i) * *VectorAt(x, i);
        }
        return sqrt(sum);
    }
    /// <summary>
    /// Returns the angle in radians from acos of the dot product divided by the product of the
    /// lengths. That product is computed as sqrt(|x|² * |y|²) with a single square root. Example:
    /// (1, 0) and (0, 1) give acos(0) = π/2. If either vector has zero length, both the dot product
    /// and the divisor are 0, and the quotient is not a number.
    /// </summary>
    internal static unsafe double Angle(TNT.fw* x, TNT.fw* y) {
        double lengths = DotProduct(x, x) * DotProduct(y, y);
        lengths = sqrt(lengths);
        double angle;
        double dot = DotProduct(x, y);
        angle = acos(dot / lengths);
        return angle;
    }
    /// <summary>
    /// Zeroes the fields, sizes the vector to N, then sets every element to *value, so N = 3 with
    /// value 2 gives (2, 2, 2).
    /// </summary>
    internal static unsafe TNT.fw* VectorConstructor(TNT.fw* self, int N, double* value) {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        VectorInitialize(self, N);
        VectorSet(self, value);
        return self;
    }
    /// <summary>
    /// Builds an M by N matrix with every entry set to *value. The row count ends up at offset 0
    /// and the column count at offset 4, where MatrixNumRows and MatrixNumCols read them.
    /// </summary>
    internal static unsafe TNT.ij* MatrixConstructor(TNT.ij* self, int M, int N, double* value) {
        MatrixInitialize(self, M, N);
        MatrixSet(self, value);
        return self;
    }
    internal static unsafe void MatrixDestructor(TNT.ij* self) {
        MatrixDestroy(self);
    }
    /// <summary>
    /// Self-assignment is detected by equal data pointers at offset 12. A target with the same row
    /// and column counts is overwritten in place; a different shape is freed and rebuilt with A's
    /// dimensions before copying.
    /// </summary>
    internal static unsafe TNT.ij* MatrixAssign(TNT.ij* self, TNT.ij* A) {
        TNT.ij* result;
        if (*(int*)((nint)self + 12) == *(int*)((nint)A + 12)) {
            result = self;
        } else {
            if (*(int*)self == *(int*)A && *(int*)((nint)self + 4) == *(int*)((nint)A + 4)) {
                MatrixCopy(self, *(int*)((nint)A + 12));
            } else {
                MatrixDestroy(self);
                MatrixInitialize(self, *(int*)A, *(int*)((nint)A + 4));
                MatrixCopy(self, *(int*)((nint)A + 12));
            }
            result = self;
        }
        return result;
    }
    internal static unsafe void VectorDestructor(TNT.ik* self) {
        VectorDestroy(self);
    }
    /// <summary>
    /// Complex counterpart of the filling constructor: zeroes the fields, sizes the vector to N,
    /// then sets every element to the complex *value.
    /// </summary>
    internal static unsafe TNT.ik* VectorConstructor(TNT.ik* self, int N, std.dk* value) {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        VectorInitialize(self, N);
        VectorSet(self, value);
        return self;
    }
    /// <summary>
    /// Copy constructor for complex vectors, with the same steps as the real version: zero the
    /// fields, size from A's count at offset 8, then copy from A's data at offset 0.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe TNT.ik* VectorConstructor(TNT.ik* self, TNT.ik* A) {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        VectorInitialize(self, *(int*)((nint)A + 8));
        VectorCopy(self, *(int*)A);
        return self;
    }
    internal static unsafe int VectorSize(TNT.ik* self) {
        return *(int*)((nint)self + 8);
    }
    /// <summary>
    /// Delegates to SumOfProducts. Angle calls it three times, once for each squared length and
    /// once for the cross term.
    /// </summary>
    internal static unsafe double DotProduct(TNT.fw* A, TNT.fw* B) {
        return SumOfProducts(A, B);
    }
    internal static unsafe int VectorDim(TNT.fw* self) {
        return *(int*)((nint)self + 8);
    }
    /// <summary>
    /// Releases the arrays held at offsets 12, 16 and 24, but only when the data pointer at offset
    /// 12 is non-zero; a matrix whose data pointer is 0 is left untouched.
    /// </summary>
    internal static unsafe void MatrixDestroy(TNT.ij* self) {
        if (*(int*)((nint)self + 12) != 0) {
            if (*(int*)((nint)self + 12) != 0) {
                OperatorDeleteArray(*(int*)((nint)self + 12));
            }
            if (*(int*)((nint)self + 16) != 0) {
                OperatorDeleteArray(*(int*)((nint)self + 16));
            }
            *(int*)((nint)self + 24) = *(int*)((nint)self + 24) + 4;
            if (*(int*)((nint)self + 24) != 0) {
                OperatorDeleteArray(*(int*)((nint)self + 24));
            }
        }
    }
    /// <summary>
    /// Sizes the new matrix from A's row and column counts, then copies from A's data pointer at
    /// offset 12.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe TNT.ij* MatrixConstructor(TNT.ij* self, TNT.ij* A) {
        MatrixInitialize(self, *(int*)A, *(int*)((nint)A + 4));
        MatrixCopy(self, *(int*)((nint)A + 12));
        return self;
    }
    internal static unsafe int MatrixNumRows(TNT.ij* self) {
        return *(int*)self;
    }
    internal static unsafe int MatrixNumCols(TNT.ij* self) {
        return *(int*)((nint)self + 4);
    }
    internal static unsafe void VectorDestroy(TNT.ik* self) {
        if (*(int*)self != 0) {
            OperatorDeleteArray(*(int*)self);
            *(int*)self = 0;
            *(int*)((nint)self + 4) = 0;
        }
    }
    internal static unsafe int VectorDim(TNT.ik* self) {
        return *(int*)((nint)self + 8);
    }
    internal static void InitYes19() {
        bxp = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void InitNo18() {
        byc = vc_attributes.YesNoMaybe.No;
    }
    internal static void InitMaybe18() {
        bxy = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void InitNoAccess19() {
        bxl = vc_attributes.AccessType.NoAccess;
    }
    internal static void InitRead19() {
        bya = vc_attributes.AccessType.Read;
    }
    internal static void InitWrite19() {
        bxg = vc_attributes.AccessType.Write;
    }
    internal static void InitReadWrite19() {
        bxn = vc_attributes.AccessType.ReadWrite;
    }
    /// <summary>
    /// Sets the container pointer and the word after it to 0, leaving an iterator that is attached
    /// to no container.
    /// </summary>
    internal static unsafe std._Iterator_base* IteratorBaseConstructor(std._Iterator_base* self) {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }
    internal static unsafe std._Container_base_secure* IteratorContainer(std._Iterator_base* self) {
        return *(std._Container_base_secure**)self;
    }
    /// <summary>
    /// Returns true exactly when the container pointer at offset 0 is non-null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorHasContainer(std._Iterator_base* self) {
        int hasContainer;
        if (*(int*)self != 0) {
            hasContainer = 1;
        } else {
            hasContainer = 0;
        }
        return hasContainer != 0;
    }
    internal static void InitInfinity8() {
        bxe = double.PositiveInfinity;
    }
    internal static void InitInfinityCopy8() {
        bxk = bxe;
    }
    internal static void InitDefaultSize7() {
        bxr = 32;
    }
    internal static unsafe void ResetFlagThree7() {
        apk = 0;
    }
    internal static unsafe void ResetFlagFour7() {
        aka = 0;
    }
    /// <summary>
    /// Destruction passes down through the const-iterator and random-access layers to the iterator
    /// base, where it ends in IteratorOrphan.
    /// </summary>
    internal static unsafe void VisibleObjectIteratorDestructor(std.jq* self) {
        VisibleObjectConstIteratorDestructor((std.jr*)self);
    }
    internal static unsafe void VisibleObjectConstIteratorDestructor(std.jr* self) {
        VisibleObjectRanitDestructor((std.js*)self);
    }
    /// <summary>
    /// Copy construction passes both iterators down to the base IteratorBaseConstructor overload
    /// that takes an other iterator; this layer adds no fields of its own.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.js* VisibleObjectRanitConstructor(std.js* self, std.js* other) {
        VisibleObjectIteratorBaseConstructor((std.jt*)self, (std.jt*)other);
        return self;
    }
    internal static unsafe void VisibleObjectRanitDestructor(std.js* self) {
        VisibleObjectIteratorBaseDestructor((std.jt*)self);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.jt* VisibleObjectIteratorBaseConstructor(std.jt* self, std.jt* other) {
        IteratorBaseConstructor((std._Iterator_base*)self, (std._Iterator_base*)other);
        return self;
    }
    internal static unsafe void VisibleObjectIteratorBaseDestructor(std.jt* self) {
        IteratorOrphan((std._Iterator_base*)self);
    }
    /// <summary>
    /// Draws one complete frame. The byte at offset 96 triggers a single pixel-format setup on the
    /// first call and is then cleared, so later calls skip it. A new GL context is created and made
    /// current on every call and deleted at the end, so no GL state carries over between calls.
    /// </summary>
    internal static unsafe void CameraDraw(GLCamera* self, HDC__* hdc, VisibleObject* @object, EuclideanTransform* transform) {
        if (*(byte*)((nint)self + 96) != 0) {
            CameraSetupPixelFormat(self, hdc, 0);
            *(sbyte*)((nint)self + 96) = 0;
        }
        HGLRC__* context = wglCreateContext(hdc);
        wglMakeCurrent(hdc, context);
        HDC__* currentDC;
        // Clears to opaque blue and resets both the colour and depth buffers (16640 is
        // GL_COLOR_BUFFER_BIT | GL_DEPTH_BUFFER_BIT). The viewport is then set to the width and
        // height stored at offsets 100 and 104.
        glClearColor(0f, 0f, 1f, 1f);
        glClearIndex(16f);
        glClearDepth(1d);
        glClear(16640u);
        glViewport(0, 0, *(int*)((nint)self + 100), *(int*)((nint)self + 104));
        // Enables depth testing with GL_LESS, then loads a projection whose field of view in
        // degrees comes from offset 128, with aspect ratio 1, near plane 1 and far plane 1000.
        glEnable(2929u);
        glDepthFunc(513u);
        glMatrixMode(5889u);
        glLoadIdentity();
        gluPerspective(*(double*)((nint)self + 128), 1d, 1d, 1000d);
        // Turns on lighting with light 0 and enables GL_COLOR_MATERIAL, so the front-face ambient
        // and diffuse colours follow the current colour. Shading is smooth, and a spot cutoff of
        // 180 keeps light 0 from acting as a spotlight.
        glEnable(2896u);
        glEnable(16384u);
        glEnable(2903u);
        glColorMaterial(1028u, 5634u);
        glShadeModel(7425u);
        glLightf(16384u, 4614u, 180f);
        // The scene itself is drawn by the three-argument overload while the context set up above
        // is current.
        CameraDraw(self, @object, transform);
        // Once drawing is done, depth testing is turned off and rendering is finished. Buffers are
        // swapped on the DC current on this thread, then the context is released and deleted.
        glDisable(2929u);
        glFinish();
        currentDC = wglGetCurrentDC();
        SwapBuffers(currentDC);
        wglMakeCurrent(null, null);
        wglDeleteContext(context);
        glFlush();
    }
    /// <summary>
    /// Performs the same setup as CameraDraw but keeps the context at offset 136 so that
    /// CameraCloseFrame can delete it. The two calls must be made in that order, with drawing in
    /// between. Unlike CameraDraw, it never calls CameraSetupPixelFormat.
    /// </summary>
    internal static unsafe void CameraOpenFrame(GLCamera* self, HDC__* hdc) {
        *(HGLRC__**)((nint)self + 136) = wglCreateContext(hdc);
        wglMakeCurrent(hdc, *(HGLRC__**)((nint)self + 136));
        glClearColor(0f, 0f, 1f, 1f);
        glClearIndex(16f);
        glClearDepth(1d);
        glClear(16640u);
        glViewport(0, 0, *(int*)((nint)self + 100), *(int*)((nint)self + 104));
        glEnable(2929u);
        glDepthFunc(513u);
        glMatrixMode(5889u);
        glLoadIdentity();
        gluPerspective(*(double*)((nint)self + 128), 1d, 1d, 1000d);
        glEnable(2896u);
        glEnable(16384u);
        glEnable(2903u);
        glColorMaterial(1028u, 5634u);
        glShadeModel(7425u);
        glLightf(16384u, 4614u, 180f);
    }
    /// <summary>
    /// Ends a frame begun by CameraOpenFrame. The hdc parameter is not used; buffers are swapped on
    /// the thread's current DC instead.
    /// </summary>
    internal static unsafe void CameraCloseFrame(GLCamera* self, HDC__* hdc) {
        glDisable(2929u);
        glFinish();
        HDC__* currentDC = wglGetCurrentDC();
        SwapBuffers(currentDC);
        wglMakeCurrent(null, null);
        wglDeleteContext(*(HGLRC__**)((nint)self + 136));
        glFlush();
    }
    /// <summary>
    /// Stores the value that the next frame passes to gluPerspective as the vertical field of view,
    /// in degrees.
    /// </summary>
    internal static unsafe void CameraSetAngle(GLCamera* self, double angle) {
        *(double*)((nint)self + 128) = angle;
    }
    internal static unsafe void CameraSetupPixelFormat(GLCamera* self, HDC__* hdc, int mode) {
        bSetupPixelFormat(hdc, mode);
    }
    /// <summary>
    /// Returns the element count as (last - first) &gt;&gt; 2, since each element is a 4-byte
    /// pointer. Example: first 1000 and last 1012 give 3.
    /// </summary>
    internal static unsafe uint VisibleObjectVectorSize(std.ju* self) {
        return (uint)(*(int*)((nint)self + 12) - *(int*)((nint)self + 8) >> 2);
    }
    internal static unsafe void VisibleObjectVectorValDestructor(std.jx* self) {
        VisibleObjectContainerBaseDestructor((std.jy*)self);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.jq* VisibleObjectIteratorConstructor(std.jq* self, std.jq* other) {
        VisibleObjectConstIteratorConstructor((std.jr*)self, (std.jr*)other);
        return self;
    }
    /// <summary>
    /// Measures capacity to the end of storage at offset 16 rather than the last element; a vector
    /// with no storage reports 0.
    /// </summary>
    internal static unsafe uint VisibleObjectVectorCapacity(std.ju* self) {
        int capacity;
        if (*(int*)((nint)self + 8) == 0) {
            capacity = 0;
        } else {
            capacity = *(int*)((nint)self + 16) - *(int*)((nint)self + 8) >> 2;
        }
        return (uint)capacity;
    }
    /// <summary>
    /// Resets all three pointers before anything else. A request of 0 returns false with nothing
    /// allocated. Otherwise the new storage leaves the vector empty with room reserved: last =
    /// first and end = first + 4 * capacity. Example: capacity 5 allocated at 2000 gives last 2000
    /// and end 2020.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool VisibleObjectVectorBuy(std.ju* self, uint _Capacity) {
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        *(int*)((nint)self + 16) = 0;
        bool allocated;
        if (_Capacity == 0u) {
            allocated = false;
        } else {
            if (VisibleObjectVectorMaxSize(self) < _Capacity) {
                VisibleObjectVectorTooLong();
            } else {
                *(VisibleObject****)((nint)self + 8) = VisibleObjectAllocatorAllocate((std.jv*)((nint)self + 4), _Capacity);
                *(int*)((nint)self + 12) = *(int*)((nint)self + 8);
                *(int*)((nint)self + 16) = *(int*)((nint)self + 8) + (int)_Capacity * 4;
            }
            allocated = true;
        }
        return allocated;
    }
    internal static unsafe void VisibleObjectVectorDestroy(std.ju* self, VisibleObject*** _First, VisibleObject*** _Last) {
        VisibleObjectDestroyRange(_First, _Last, (std.jv*)((nint)self + 4));
    }
    /// <summary>
    /// Only a vector with storage orphans its iterators, destroys its elements and frees capacity
    /// (end - first) / 4 slots. The pointers are zeroed in every case, so tidying an empty vector
    /// just zeroes them and can be repeated.
    /// </summary>
    internal static unsafe void VisibleObjectVectorTidy(std.ju* self) {
        if (*(int*)((nint)self + 8) != 0) {
            ContainerOrphanAll((std._Container_base_secure*)self);
            VisibleObjectVectorDestroy(self, *(VisibleObject****)((nint)self + 8), *(VisibleObject****)((nint)self + 12));
            VisibleObjectAllocatorDeallocate((std.jv*)((nint)self + 4), *(VisibleObject****)((nint)self + 8), (uint)(*(int*)((nint)self + 16) - *(int*)((nint)self + 8) >> 2));
        }
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        *(int*)((nint)self + 16) = 0;
    }
    /// <summary>
    /// Returns the slot just past the last one filled, _Ptr + 4 * _Count; for example, 3 slots from
    /// 2000 return 2012.
    /// </summary>
    internal static unsafe VisibleObject*** VisibleObjectVectorFill(std.ju* self, VisibleObject*** _Ptr, uint _Count, VisibleObject*** _Val) {
        VisibleObjectUninitializedFill(_Ptr, _Count, _Val, (std.jv*)((nint)self + 4));
        return (VisibleObject***)((nint)_Ptr + (int)(_Count * 4u));
    }
    internal static unsafe void VisibleObjectContainerBaseDestructor(std.jy* self) {
        ContainerBaseDestructor((std._Container_base_secure*)self);
    }
    internal static unsafe std.jv* VisibleObjectAllocatorConstructor(std.jv* self) {
        return self;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.jv* VisibleObjectAllocatorConstructor(std.jv* self, std.jv* other) {
        return self;
    }
    internal static unsafe std.jq* VisibleObjectIteratorConstructor(std.jq* self, VisibleObject*** _Ptr, std._Container_base_secure* _Pvector) {
        VisibleObjectConstIteratorConstructor((std.jr*)self, _Ptr, _Pvector);
        return self;
    }
    internal static unsafe std.jq* VisibleObjectIteratorAdvance(std.jq* self, int _Off) {
        VisibleObjectConstIteratorAdvance((std.jr*)self, _Off);
        return self;
    }
    internal static unsafe uint VisibleObjectVectorMaxSize(std.ju* self) {
        return VisibleObjectAllocatorMaxSize((std.jv*)((nint)self + 4));
    }
    internal static unsafe std.jy* VisibleObjectContainerBaseConstructor(std.jy* self, std.jv* allocator) {
        ContainerBaseConstructor((std._Container_base_secure*)self);
        return self;
    }
    /// <summary>
    /// The count is not used; the whole block is freed with delete.
    /// </summary>
    internal static unsafe void VisibleObjectAllocatorDeallocate(std.jv* self, VisibleObject*** _Ptr, uint count) {
        delete((void*)_Ptr);
    }
    internal static unsafe VisibleObject*** VisibleObjectAllocatorAllocate(std.jv* self, uint _Count) {
        return VisibleObjectAllocate(_Count, 0);
    }
    /// <summary>
    /// Checks first that the two iterators are compatible, then returns the difference in elements
    /// between the positions stored at offset 8. Example: 1012 and 1000 give 3, and the reverse
    /// order gives -3.
    /// </summary>
    internal static unsafe int VisibleObjectConstIteratorDistance(std.jr* self, std.jr* _Right) {
        VisibleObjectConstIteratorCheckCompatible(self, _Right);
        return *(int*)((nint)self + 8) - *(int*)((nint)_Right + 8) >> 2;
    }
    internal static unsafe std.js* VisibleObjectRanitConstructor(std.js* self) {
        VisibleObjectIteratorBaseConstructor((std.jt*)self);
        return self;
    }
    internal static unsafe std.jt* VisibleObjectIteratorBaseConstructor(std.jt* self) {
        IteratorBaseConstructor((std._Iterator_base*)self);
        return self;
    }
    /// <summary>
    /// maxCount is the largest uint divided by the 4-byte element size, rounded down. The test is
    /// always true, so that value is returned.
    /// </summary>
    internal static unsafe uint VisibleObjectAllocatorMaxSize(std.jv* self) {
        uint maxCount = 1073741823u;
        uint count;
        if (0u < maxCount) {
            count = maxCount;
        } else {
            count = 1u;
        }
        return count;
    }
    internal static unsafe VisibleObject*** VisibleObjectVectorCopy(std.ju* self, VisibleObject*** _First, VisibleObject*** _Last, VisibleObject*** _Ptr) {
        return VisibleObjectUninitializedCopy(_First, _Last, _Ptr, (std.jv*)((nint)self + 4));
    }
    /// <summary>
    /// Supplies the tag for the overload below, which simply returns the raw pointer *_It.
    /// </summary>
    internal static unsafe VisibleObject*** VisibleObjectCheckedBase(VisibleObject**** _It) {
        VisibleObject*** result;
        std._Unchanged_checked_iterator_base_type_tag tag = default(std._Unchanged_checked_iterator_base_type_tag);
        result = VisibleObjectCheckedBase(_It, tag);
        return result;
    }
    internal static unsafe std.random_access_iterator_tag* VisibleObjectRandomIterator(std.random_access_iterator_tag* self, VisibleObject**** first, VisibleObject**** last) {
        return self;
    }
    internal static unsafe std._Scalar_ptr_iterator_tag VisibleObjectPointerCategory(VisibleObject**** first, VisibleObject**** last) {
        return default(std._Scalar_ptr_iterator_tag);
    }
    internal static unsafe void VisibleObjectDestroyRange(VisibleObject*** _First, VisibleObject*** _Last, std.jv* _Al, std._Scalar_ptr_iterator_tag pointerTag) {
    }
    internal static unsafe void VisibleObjectUninitializedFill(VisibleObject*** _First, uint _Count, VisibleObject*** _Val, std.jv* allocator, std._Scalar_ptr_iterator_tag pointerTag, std._Range_checked_iterator_tag checkedTag) {
        VisibleObjectFill(_First, _Count, _Val);
    }
    internal static unsafe std._Undefined_move_tag VisibleObjectMoveCategory(VisibleObject**** iterator) {
        return default(std._Undefined_move_tag);
    }
    internal static unsafe VisibleObject*** VisibleObjectCheckedBase(VisibleObject**** _It, std._Unchanged_checked_iterator_base_type_tag baseTypeTag) {
        return *_It;
    }
    internal static unsafe VisibleObject*** VisibleObjectUninitializedCopy(VisibleObject*** _First, VisibleObject*** _Last, VisibleObject*** _Dest, std.jv* _Al, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag checkedTag) {
        return VisibleObjectCopyElements(_First, _Last, _Dest, _Al);
    }
    internal static unsafe std.random_access_iterator_tag* VisibleObjectIteratorCategory(std.random_access_iterator_tag* self, VisibleObject**** iterator) {
        return self;
    }
    /// <summary>
    /// Copies the 32-bit value at _Val into each of _Count consecutive 4-byte slots, starting at
    /// _First; a count of 0 writes nothing.
    /// </summary>
    internal static unsafe void VisibleObjectFill(VisibleObject*** _First, uint _Count, VisibleObject*** _Val, std._Range_checked_iterator_tag checkedTag) {
        while (0u < _Count) {
            *(int*)_First = *(int*)_Val;
            _Count = _Count - 1u;
            _First = (VisibleObject***)((nint)_First + 4);
        }
    }
    internal static void InitYes20() {
        caa = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void InitNo19() {
        cak = vc_attributes.YesNoMaybe.No;
    }
    internal static void InitMaybe19() {
        cai = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void InitNoAccess20() {
        bzw = vc_attributes.AccessType.NoAccess;
    }
    internal static void InitRead20() {
        caj = vc_attributes.AccessType.Read;
    }
    internal static void InitWrite20() {
        bzs = vc_attributes.AccessType.Write;
    }
    internal static void InitReadWrite20() {
        bzy = vc_attributes.AccessType.ReadWrite;
    }
    internal static void InitInfinity9() {
        bzr = double.PositiveInfinity;
    }
    internal static void InitInfinityCopy9() {
        // Must run after InitInfinity9, because bzu is copied from bzr.
        bzu = bzr;
    }
    internal static void InitDefaultSize8() {
        cab = 32;
    }
    internal static unsafe void ResetFlagThree8() {
        apk = 0;
    }
    internal static unsafe void ResetFlagFour8() {
        aka = 0;
    }
    internal static void InitYes21() {
        ccm = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void InitNo20() {
        ccw = vc_attributes.YesNoMaybe.No;
    }
    internal static void InitMaybe20() {
        ccu = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void InitNoAccess21() {
        cci = vc_attributes.AccessType.NoAccess;
    }
    internal static void InitRead21() {
        ccv = vc_attributes.AccessType.Read;
    }
    internal static void InitWrite21() {
        cce = vc_attributes.AccessType.Write;
    }
    internal static void InitReadWrite21() {
        cck = vc_attributes.AccessType.ReadWrite;
    }
    internal static void InitInfinity10() {
        ccb = double.PositiveInfinity;
    }
    internal static void InitInfinityCopy10() {
        // Must run after InitInfinity10, because ccg is copied from ccb.
        ccg = ccb;
    }
    internal static void InitDefaultSize9() {
        ccn = 32;
    }
    internal static unsafe void ResetFlagThree9() {
        // Resets the same shared apk as the other ResetFlagThree variants, just as ResetFlagFour9
        // resets the shared aka.
        apk = 0;
    }
    internal static unsafe void ResetFlagFour9() {
        aka = 0;
    }
}
