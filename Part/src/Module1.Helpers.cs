/*
 * Provides low-level helpers for a class that works directly in native memory. They cover bindings
 * to native allocation, accessors for numeric vectors and matrices, OpenGL drawing of a face and
 * of an object under a rigid transform, and checked-iterator lists. They also cover string and
 * stream buffer pieces, locks, facet reference counts and the per-app-domain exit list. Structures
 * are reached through fixed byte offsets, with every pointer stored and read as a 32-bit int, so
 * the layouts and casts rely on a 32-bit process. Blocks from @new are released through delete,
 * and all vector and matrix buffers come from OperatorNewArray.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;

internal unsafe partial class Module1 {
    /// <summary>
    /// Scalar allocation of p0 bytes from the native runtime export named in EntryPoint; StringGrow
    /// and the pointer-vector allocators take their memory from it.
    /// </summary>
    [DllImport("MSVCR90D.dll", EntryPoint = "??2@YAPAXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* @new(uint p0);
    /// <summary>
    /// Array allocation from the same runtime; every vector and matrix initializer here gets its
    /// buffers from it.
    /// </summary>
    [DllImport("MSVCR90D.dll", EntryPoint = "??_U@YAPAXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* OperatorNewArray(uint p0);
    [DllImport("MSVCR90D.dll", EntryPoint = "??_V@YAXPAX@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void OperatorDeleteArray(void* p0);
    /// <summary>
    /// Turns a 32-bit address back into a pointer before the array release.
    /// </summary>
    internal static unsafe void OperatorDeleteArray(int p) {
        OperatorDeleteArray((void*)p);
    }
    internal static unsafe void delete(void* p) {
        OperatorDelete(p);
    }
    internal static unsafe void fxz(void* _Ptr) {
        OperatorDelete(_Ptr);
    }
    /// <summary>
    /// This and the next two int overloads turn a 32-bit value into the pointer type the native
    /// declaration takes.
    /// </summary>
    internal static unsafe int __crtGetStringTypeW(int p0, uint p1, char* p2, int p3, ushort* p4, int p5, int p6) {
        return __crtGetStringTypeW((localeinfo_struct*)p0, p1, p2, p3, p4, p5, p6);
    }
    internal static unsafe int ActivateActCtx(int hActCtx, uint* lpCookie) {
        return ActivateActCtx((void*)hActCtx, lpCookie);
    }
    internal static unsafe void ReleaseActCtx(int hActCtx) {
        ReleaseActCtx((void*)hActCtx);
    }
    /// <summary>
    /// Comparing against zero leaves -0.0 and NaN as they are, since neither is below zero; -2.5
    /// gives 2.5.
    /// </summary>
    internal static double mabs(double x) {
        return x < 0d ? -x : x;
    }
    // TNT vectors: data at 0, data - 1 element (for 1-based access) at 4, size at 8.
    internal static unsafe void VectorInitialize(TNT.fw* self, int N) {
        *(int*)self = (int)OperatorNewArray((uint)(N * 8));
        *(int*)((nint)self + 4) = *(int*)self - 8;
        *(int*)((nint)self + 8) = N;
    }
    /// <summary>
    /// Reads exactly VectorSize(self) doubles from v, 0-based, so v must hold at least that many.
    /// </summary>
    internal static unsafe void VectorCopy(TNT.fw* self, double* v) {
        for (int i = 0; i < VectorSize(self); i++) {
            *VectorAt(self, i) = v[i];
        }
    }
    /// <summary>
    /// v is the 32-bit address of the source doubles.
    /// </summary>
    internal static unsafe void VectorCopy(TNT.fw* self, int v) {
        VectorCopy(self, (double*)v);
    }
    /// <summary>
    /// Every element receives the one double that value points to.
    /// </summary>
    internal static unsafe void VectorSet(TNT.fw* self, double* value) {
        for (int i = 0; i < VectorSize(self); i++) {
            *VectorAt(self, i) = *value;
        }
    }
    /// <summary>
    /// 0-based access from the data pointer at offset 0, 8 bytes a step: i = 2 gives data + 16.
    /// </summary>
    internal static unsafe double* VectorAt(TNT.fw* self, int i) {
        return (double*)(*(int*)self + i * 8);
    }
    /// <summary>
    /// 1-based access through the pointer at offset 4, which sits one double below the data, so i =
    /// 1 is the first element and valid i runs from 1 to the size.
    /// </summary>
    internal static unsafe double* VectorElement(TNT.fw* self, int i) {
        return (double*)(*(int*)((nint)self + 4) + i * 8);
    }
    /// <summary>
    /// Dot product over A's size, so B must be at least as long; A = (1, 2) and B = (3, 4) give 1*3
    /// + 2*4 = 11.
    /// </summary>
    internal static unsafe double SumOfProducts(TNT.fw* A, TNT.fw* B) {
        double sum = 0d;
        for (int i = 0; i < VectorSize(A); i++) {
            sum = sum + *VectorAt(A, i) * *VectorAt(B, i);
        }
        return sum;
    }
    /// <summary>
    /// Same layout with 16-byte elements, each built from two doubles at 0 and 8 that ComplexReal
    /// and ComplexImag read as the real and imaginary parts; the 1-based pointer sits 16 bytes
    /// below the data.
    /// </summary>
    internal static unsafe void VectorInitialize(TNT.ik* self, int N) {
        *(int*)self = (int)OperatorNewArray((uint)(N * 16));
        *(int*)((nint)self + 4) = *(int*)self - 16;
        *(int*)((nint)self + 8) = N;
    }
    /// <summary>
    /// v is the address of packed pairs: element i is built from the doubles at v + 16i and v + 16i
    /// + 8.
    /// </summary>
    internal static unsafe void VectorCopy(TNT.ik* self, int v) {
        for (int i = 0; i < VectorSize(self); i++) {
            ComplexBaseConstructor((std.dc*)VectorAt(self, i), (double*)(v + i * 16), (double*)(v + i * 16 + 8));
        }
    }
    /// <summary>
    /// Every element is built from the same pair, at value and value + 8.
    /// </summary>
    internal static unsafe void VectorSet(TNT.ik* self, std.dk* value) {
        for (int i = 0; i < VectorSize(self); i++) {
            ComplexBaseConstructor((std.dc*)VectorAt(self, i), (double*)value, (double*)((nint)value + 8));
        }
    }
    /// <summary>
    /// 16 bytes a step from the 0-based data pointer: i = 1 gives data + 16.
    /// </summary>
    internal static unsafe std.dk* VectorAt(TNT.ik* self, int i) {
        return (std.dk*)(*(int*)self + i * 16);
    }
    /// <summary>
    /// 4-byte int elements, with the 1-based pointer 4 bytes below the data.
    /// </summary>
    internal static unsafe void VectorInitialize(TNT.rg* self, int N) {
        *(int*)self = (int)OperatorNewArray((uint)(N * 4));
        *(int*)((nint)self + 4) = *(int*)self - 4;
        *(int*)((nint)self + 8) = N;
    }
    /// <summary>
    /// 1-based like the double accessor: i = 1 is the first int.
    /// </summary>
    internal static unsafe int* VectorElement(TNT.rg* self, int i) {
        return (int*)(*(int*)((nint)self + 4) + i * 4);
    }
    // TNT matrix: rows at 0, columns at 4, element count at 8, data at 12, row pointers at 16,
    // data - 1 at 20, and 1-based row pointers at 24.
    internal static unsafe void MatrixInitialize(TNT.ij* self, int M, int N) {
        *(int*)self = M;
        *(int*)((nint)self + 4) = N;
        *(int*)((nint)self + 8) = M * N;
        *(int*)((nint)self + 12) = (int)OperatorNewArray((uint)(M * N * 8));
        *(int*)((nint)self + 16) = (int)OperatorNewArray((uint)(M * 4));
        *(int*)((nint)self + 24) = (int)OperatorNewArray((uint)(M * 4));
        // Row i (0-based) starts i*N*8 bytes into the data, and the second table stores the same
        // address less 8 so that column 1 is the row's first double. With N = 3, row 2 starts 48
        // bytes in. After the loop, that table's own pointer moves back 4 bytes so row 1 reads its
        // first entry.
        for (int i = 0; i < M; i++) {
            *(int*)(*(int*)((nint)self + 16) + i * 4) = *(int*)((nint)self + 12) + i * N * 8;
            *(int*)(*(int*)((nint)self + 24) + i * 4) = *(int*)((nint)self + 12) + i * N * 8 - 8;
        }
        *(int*)((nint)self + 24) = *(int*)((nint)self + 24) - 4;
        *(int*)((nint)self + 20) = *(int*)((nint)self + 12) - 8;
    }
    /// <summary>
    /// Copies rows times columns doubles, row after row, from address v into the contiguous data.
    /// </summary>
    internal static unsafe void MatrixCopy(TNT.ij* self, int v) {
        for (int i = 0; i < *(int*)((nint)self + 8); i++) {
            *(double*)(*(int*)((nint)self + 12) + i * 8) = *(double*)(v + i * 8);
        }
    }
    /// <summary>
    /// Sets every one of the rows times columns doubles to *value.
    /// </summary>
    internal static unsafe void MatrixSet(TNT.ij* self, double* value) {
        for (int i = 0; i < *(int*)((nint)self + 8); i++) {
            *(double*)(*(int*)((nint)self + 12) + i * 8) = *value;
        }
    }
    /// <summary>
    /// 1-based on both indices through the shifted row table: in a 3-column matrix, (1, 1) is the
    /// first double and (2, 1) is the fourth, at data + 24.
    /// </summary>
    internal static unsafe double* MatrixElement(TNT.ij* self, int i, int j) {
        return (double*)(*(int*)(*(int*)((nint)self + 24) + i * 4) + j * 8);
    }
    /// <summary>
    /// The real part is the double at 0 and the imaginary part is the double at 8.
    /// </summary>
    internal static unsafe double ComplexReal(std.dc* self) {
        return *(double*)self;
    }
    internal static unsafe double ComplexImag(std.dc* self) {
        return *(double*)((nint)self + 8);
    }
    /// <summary>
    /// self is the 32-bit address of the left operand.
    /// </summary>
    internal static unsafe std.dk* ComplexMultiplyAssign(int self, std.dk* _Right) {
        return ComplexMultiplyAssign((std.dk*)self, _Right);
    }
    /// <summary>
    /// Draws the face as one triangle: its colour, or its number as a colour when numbers are
    /// shown, then its normal and its three vertices.
    /// </summary>
    internal static unsafe void FaceDraw(D3DFaceGL* self) {
        glBegin(4u);
        // In number mode the ints at 32, 36 and 40 are each divided by 127, so 127 gives full
        // intensity, 0 gives none and 64 gives about 0.5.
        if (showFaceNumbers != 0) {
            glColor3d(*(int*)((nint)self + 32) / 127d, *(int*)((nint)self + 36) / 127d, *(int*)((nint)self + 40) / 127d);
        } else {
            // Otherwise the colour is a vector embedded at offset 20, and its first four elements
            // are sent as red, green, blue and alpha.
            TNT.fw* colour = (TNT.fw*)((nint)self + 20);
            glColor4d(*VectorAt(colour, 0), *VectorAt(colour, 1), *VectorAt(colour, 2), *VectorAt(colour, 3));
        }
        // The normal is a pointer at 16 and may be null; in that case none is sent and OpenGL
        // keeps whatever normal was current.
        TNT.fw* normal = *(TNT.fw**)((nint)self + 16);
        if (normal != null) {
            glNormal3d(*VectorAt(normal, 0), *VectorAt(normal, 1), *VectorAt(normal, 2));
        }
        // The vertex pointers sit at 4, 8 and 12; each vertex sends its first three elements as x,
        // y and z.
        for (int i = 0; i < 3; i++) {
            TNT.fw* vertex = (TNT.fw*)(*(int*)((nint)self + 4 + i * 4));
            glVertex3d(*VectorAt(vertex, 0), *VectorAt(vertex, 1), *VectorAt(vertex, 2));
        }
        glEnd();
    }
    /// <summary>
    /// Loads the rotation and translation as the modelview matrix (column-major), then draws the
    /// object through its VisibleObject entry, which sits 4 bytes into a MeshBuilderGL.
    /// </summary>
    internal static unsafe void CameraDraw(GLCamera* self, VisibleObject* @object, EuclideanTransform* transform) {
        double* matrix = stackalloc double[16];
        // Starts from the identity: i % 5 == 0 holds for 0, 5, 10 and 15, the diagonal of a 4 by 4
        // array.
        for (int i = 0; i < 16; i++) {
            matrix[i] = i % 5 == 0 ? 1d : 0d;
        }
        // Rotation entry (row, col), 1-based, goes to index (col - 1) * 4 + row - 1, so (1, 2)
        // lands at 4. Translation element row goes to 11 + row, that is 12, 13 and 14, the fourth
        // column.
        for (int row = 1; row <= 3; row++) {
            for (int col = 1; col <= 3; col++) {
                matrix[(col - 1) * 4 + row - 1] = *MatrixElement(TransformRotation(transform), row, col);
            }
            matrix[11 + row] = *VectorElement(TransformTranslation(transform), row);
        }
        // glLoadMatrixd replaces the current matrix rather than multiplying it, and the push and
        // pop put the caller's matrix back after the draw.
        glMatrixMode(5888u);
        glPushMatrix();
        glLoadMatrixd(matrix);
        VisibleObjectDraw((MeshBuilderGL*)@object);
        glPopMatrix();
    }
    internal static unsafe int bSetupPixelFormat(HDC__* hdc, int mode) {
        // Starting from default zeroes every field that is not set below.
        tagPIXELFORMATDESCRIPTOR pfd = default(tagPIXELFORMATDESCRIPTOR);
        *(ushort*)&pfd = (ushort)sizeof(tagPIXELFORMATDESCRIPTOR);
        *(ushort*)((byte*)&pfd + 2) = 1;
        // Draw to window, support OpenGL, double buffer; the mode is the pixel type (0 is RGBA).
        *(int*)((byte*)&pfd + 4) = 37;
        *((byte*)&pfd + 8) = (byte)mode;
        *((byte*)&pfd + 9) = 24;
        *((byte*)&pfd + 23) = 32;
        // ChoosePixelFormat gives the index of the closest format the device offers, or 0 when
        // none fits. The result is 0 on failure and otherwise whatever SetPixelFormat returns.
        int format = ChoosePixelFormat(hdc, &pfd);
        if (format == 0) {
            return 0;
        }
        return SetPixelFormat(hdc, format, &pfd);
    }
    // Checked iterators: container at 0, next iterator at 4; a container holds its first iterator at 0.
    internal static unsafe std._Container_base_secure* ContainerBaseConstructor(std._Container_base_secure* self) {
        *(int*)self = 0;
        return self;
    }
    /// <summary>
    /// Detaches every iterator first, so none is left pointing at a container that is going away.
    /// </summary>
    internal static unsafe void ContainerBaseDestructor(std._Container_base_secure* self) {
        ContainerOrphanAll(self);
    }
    /// <summary>
    /// Walks from the head through each iterator's next field, clearing each one's container. The
    /// links between iterators are left as they are, but nothing reaches them once the head is
    /// cleared.
    /// </summary>
    internal static unsafe void ContainerOrphanAll(std._Container_base_secure* self) {
        for (int it = *(int*)self; it != 0; it = *(int*)(it + 4)) {
            *(int*)it = 0;
        }
        *(int*)self = 0;
    }
    /// <summary>
    /// The copy joins other's container at the front of its list; a detached other leaves the copy
    /// detached.
    /// </summary>
    internal static unsafe std._Iterator_base* IteratorBaseConstructor(std._Iterator_base* self, std._Iterator_base* other) {
        IteratorBaseConstructor(self);
        IteratorAdopt(self, IteratorContainer(other));
        return self;
    }
    /// <summary>
    /// Leaves any current list first, then pushes self on the front: its next takes the old head
    /// and the head becomes self. A null container leaves self detached.
    /// </summary>
    internal static unsafe void IteratorAdopt(std._Iterator_base* self, std._Container_base_secure* container) {
        IteratorOrphan(self);
        if (container != null) {
            *(std._Container_base_secure**)self = container;
            *(int*)((nint)self + 4) = *(int*)container;
            *(int*)container = (int)self;
        }
    }
    /// <summary>
    /// The container's head at 0 and each iterator's next field at 4 are treated alike as links.
    /// One loop can therefore unlink self from the front or the middle, by pointing the link that
    /// held it at self's next. The container field is cleared even when self was not in the list.
    /// </summary>
    internal static unsafe void IteratorOrphan(std._Iterator_base* self) {
        if (IteratorContainer(self) != null) {
            int* next = (int*)IteratorContainer(self);
            while (*next != 0 && *next != (int)self) {
                next = (int*)(*next + 4);
            }
            if (*next != 0) {
                *next = *(int*)((nint)self + 4);
            }
            *(int*)self = 0;
        }
    }
    /// <summary>
    /// Copies the element pointer at 8 from other after the base part is built from other.
    /// </summary>
    internal static unsafe std.jr* VisibleObjectConstIteratorConstructor(std.jr* self, std.jr* other) {
        VisibleObjectRanitConstructor((std.js*)self, (std.js*)other);
        *(int*)((nint)self + 8) = *(int*)((nint)other + 8);
        return self;
    }
    /// <summary>
    /// Joins the given vector's iterator list and keeps _Ptr at offset 8 as the current element.
    /// </summary>
    internal static unsafe std.jr* VisibleObjectConstIteratorConstructor(std.jr* self, VisibleObject*** _Ptr, std._Container_base_secure* _Pvector) {
        VisibleObjectRanitConstructor((std.js*)self);
        IteratorAdopt((std._Iterator_base*)self, _Pvector);
        *(VisibleObject****)((nint)self + 8) = _Ptr;
        return self;
    }
    /// <summary>
    /// Moves by whole 4-byte pointer slots: _Off = 3 adds 12, and a negative offset moves back.
    /// </summary>
    internal static unsafe void VisibleObjectConstIteratorAdvance(std.jr* self, int _Off) {
        *(int*)((nint)self + 8) = *(int*)((nint)self + 8) + _Off * 4;
    }
    /// <summary>
    /// Debug.Assert runs only in builds with DEBUG defined; both iterators must belong to the same
    /// non-null container.
    /// </summary>
    internal static unsafe void VisibleObjectConstIteratorCheckCompatible(std.jr* self, std.jr* _Right) {
        Debug.Assert(*(int*)self != 0 && *(int*)self == *(int*)_Right, "vector iterators incompatible");
    }
    /// <summary>
    /// The face iterator functions repeat the VisibleObject ones above, with D3DFaceGL pointers
    /// held at offset 8.
    /// </summary>
    internal static unsafe std.md* FaceConstIteratorConstructor(std.md* self, std.md* other) {
        FaceRanitConstructor((std.me*)self, (std.me*)other);
        *(int*)((nint)self + 8) = *(int*)((nint)other + 8);
        return self;
    }
    internal static unsafe std.md* FaceConstIteratorConstructor(std.md* self, D3DFaceGL** _Ptr, std._Container_base_secure* _Pvector) {
        FaceRanitConstructor((std.me*)self);
        IteratorAdopt((std._Iterator_base*)self, _Pvector);
        *(D3DFaceGL***)((nint)self + 8) = _Ptr;
        return self;
    }
    internal static unsafe void FaceConstIteratorAdvance(std.md* self, int _Off) {
        *(int*)((nint)self + 8) = *(int*)((nint)self + 8) + _Off * 4;
    }
    internal static unsafe void FaceConstIteratorCheckCompatible(std.md* self, std.md* _Right) {
        Debug.Assert(*(int*)self != 0 && *(int*)self == *(int*)_Right, "vector iterators incompatible");
    }
    /// <summary>
    /// Same check for vertex iterators.
    /// </summary>
    internal static unsafe void VertexConstIteratorCheckCompatible(std.oo* self, std.oo* _Right) {
        Debug.Assert(*(int*)self != 0 && *(int*)self == *(int*)_Right, "vector iterators incompatible");
    }
    /// <summary>
    /// Length overflows end as an InvalidOperationException carrying the message shown.
    /// </summary>
    internal static void VisibleObjectVectorTooLong() {
        throw new InvalidOperationException("vector<T> too long");
    }
    internal static void FaceVectorTooLong() {
        throw new InvalidOperationException("vector<T> too long");
    }
    internal static void VertexVectorTooLong() {
        throw new InvalidOperationException("vector<T> too long");
    }
    internal static void StringTooLong() {
        throw new InvalidOperationException("string too long");
    }
    internal static unsafe VisibleObject*** VisibleObjectAllocate(uint _Count, int type) {
        return (VisibleObject***)@new(_Count * 4u);
    }
    /// <summary>
    /// This and the next three forward to fuller overloads, adding the category value or
    /// checked-iterator tag that picks the overload.
    /// </summary>
    internal static unsafe void VisibleObjectDestroyRange(VisibleObject*** _First, VisibleObject*** _Last, std.jv* _Al) {
        VisibleObjectDestroyRange(_First, _Last, _Al, VisibleObjectPointerCategory(&_First, &_Last));
    }
    internal static unsafe void VisibleObjectUninitializedFill(VisibleObject*** _Ptr, uint _Count, VisibleObject*** _Val, std.jv* _Al) {
        VisibleObjectUninitializedFill(_Ptr, _Count, _Val, _Al, VisibleObjectPointerCategory(&_Ptr, &_Ptr), default(std._Range_checked_iterator_tag));
    }
    internal static unsafe void VisibleObjectFill(VisibleObject*** _First, uint _Count, VisibleObject*** _Val) {
        VisibleObjectFill(_First, _Count, _Val, default(std._Range_checked_iterator_tag));
    }
    internal static unsafe VisibleObject*** VisibleObjectUninitializedCopy(VisibleObject*** _First, VisibleObject*** _Last, VisibleObject*** _Ptr, std.jv* _Al) {
        return VisibleObjectUninitializedCopy(_First, _Last, _Ptr, _Al, VisibleObjectMoveCategory(&_First), default(std._Range_checked_iterator_tag));
    }
    /// <summary>
    /// Copies 4-byte pointers forward from [_First, _Last) to _Dest and returns the end of what was
    /// written: three pointers copied to D return D + 12. Because copying runs forward, _Dest must
    /// not lie inside the source range.
    /// </summary>
    internal static unsafe VisibleObject*** VisibleObjectCopyElements(VisibleObject*** _First, VisibleObject*** _Last, VisibleObject*** _Dest, std.jv* _Al) {
        while (_First != _Last) {
            *(int*)_Dest = *(int*)_First;
            _First = (VisibleObject***)((nint)_First + 4);
            _Dest = (VisibleObject***)((nint)_Dest + 4);
        }
        return _Dest;
    }
    /// <summary>
    /// Element _Pos counted from the first-element pointer at offset 8, 4 bytes a step; _Pos is
    /// used as given.
    /// </summary>
    internal static unsafe D3DFaceGL** FaceVectorAt(std.lx* self, uint _Pos) {
        return (D3DFaceGL**)(*(int*)((nint)self + 8) + (int)(_Pos * 4u));
    }
    /// <summary>
    /// The face allocation, range, fill and copy helpers mirror the VisibleObject ones above.
    /// </summary>
    internal static unsafe D3DFaceGL** FaceAllocate(uint _Count, int type) {
        return (D3DFaceGL**)@new(_Count * 4u);
    }
    internal static unsafe void FaceDestroyRange(D3DFaceGL** _First, D3DFaceGL** _Last, std.ly* _Al) {
        FaceDestroyRange(_First, _Last, _Al, FacePointerCategory(&_First, &_Last));
    }
    internal static unsafe void FaceUninitializedFill(D3DFaceGL** _Ptr, uint _Count, D3DFaceGL** _Val, std.ly* _Al) {
        FaceUninitializedFill(_Ptr, _Count, _Val, _Al, FacePointerCategory(&_Ptr, &_Ptr), default(std._Range_checked_iterator_tag));
    }
    internal static unsafe void FaceFill(D3DFaceGL** _First, uint _Count, D3DFaceGL** _Val) {
        FaceFill(_First, _Count, _Val, default(std._Range_checked_iterator_tag));
    }
    internal static unsafe D3DFaceGL** FaceUninitializedCopy(D3DFaceGL** _First, D3DFaceGL** _Last, D3DFaceGL** _Ptr, std.ly* _Al) {
        return FaceUninitializedCopy(_First, _Last, _Ptr, _Al, FaceMoveCategory(&_First), default(std._Range_checked_iterator_tag));
    }
    internal static unsafe D3DFaceGL** FaceCopyElements(D3DFaceGL** _First, D3DFaceGL** _Last, D3DFaceGL** _Dest, std.ly* _Al) {
        while (_First != _Last) {
            *(int*)_Dest = *(int*)_First;
            _First = (D3DFaceGL**)((nint)_First + 4);
            _Dest = (D3DFaceGL**)((nint)_Dest + 4);
        }
        return _Dest;
    }
    /// <summary>
    /// A fixed limit: 1073741823 slots of 4 bytes take 4294967292 bytes, which fits in a uint,
    /// while one more slot would not.
    /// </summary>
    internal static unsafe uint VertexVectorMaxSize(std.og* self) {
        return 1073741823u;
    }
    /// <summary>
    /// Elements are plain pointers, so destroying a range does nothing.
    /// </summary>
    internal static unsafe void VertexVectorDestroy(std.og* self, Vertex** _First, Vertex** _Last) {
    }
    internal static unsafe Vertex** VertexAllocatorAllocate(std.oi* self, uint _Count) {
        return (Vertex**)@new(_Count * 4u);
    }
    internal static unsafe void VertexAllocatorDeallocate(std.oi* self, Vertex** _Ptr, uint count) {
        delete((void*)_Ptr);
    }
    /// <summary>
    /// Copies the pointer value at _Val into _Count consecutive slots; a count of 0 writes nothing.
    /// </summary>
    internal static unsafe void VertexUninitializedFill(Vertex** _Ptr, uint _Count, Vertex** _Val, std.oi* _Al) {
        for (; 0u < _Count; _Count = _Count - 1u) {
            *(int*)_Ptr = *(int*)_Val;
            _Ptr = (Vertex**)((nint)_Ptr + 4);
        }
    }
    // basic_string: buffer or pointer at 8, size at 24, capacity at 28 (the buffer holds 15 chars).
    internal static unsafe sbyte* StringPointer(std.ct* self) {
        // A capacity below 16 means the chars sit inside the object from offset 8; otherwise
        // offset 8 holds a heap pointer. Capacity 15 reads in place, while 31 follows the pointer.
        if ((uint)(*(int*)((nint)self + 28)) < 16u) {
            return (sbyte*)((nint)self + 8);
        }
        return (sbyte*)(*(int*)((nint)self + 8));
    }
    /// <summary>
    /// Only grows: a larger request gets _Newsize + 1 bytes, copies the current chars with their
    /// terminator, frees the old block only if it was on the heap, and records the new capacity
    /// while the size stays the same. A request of 0 empties the string. The result tells whether
    /// _Newsize is above 0; _Trim is not read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StringGrow(std.cf* self, uint _Newsize, [MarshalAs(UnmanagedType.U1)] bool _Trim) {
        // Above 4294967294, the extra byte for the terminator would wrap the allocation size to 0.
        if (4294967294u < _Newsize) {
            StringTooLong();
        }
        if ((uint)(*(int*)((nint)self + 28)) < _Newsize) {
            sbyte* ptr = (sbyte*)@new(_Newsize + 1u);
            memcpy(ptr, StringPointer((std.ct*)self), (uint)(*(int*)((nint)self + 24)) + 1u);
            if (15u < (uint)(*(int*)((nint)self + 28))) {
                delete((void*)(*(int*)((nint)self + 8)));
            }
            *(int*)((nint)self + 8) = (int)ptr;
            *(int*)((nint)self + 28) = (int)_Newsize;
        } else if (_Newsize == 0u) {
            StringEos(self, 0u);
        }
        return 0u < _Newsize;
    }
    /// <summary>
    /// Records the size and writes the terminator just past it, in whichever storage is active.
    /// </summary>
    internal static unsafe void StringEos(std.cf* self, uint _Newsize) {
        *(int*)((nint)self + 24) = (int)_Newsize;
        *(StringPointer((std.ct*)self) + _Newsize) = 0;
    }
    /// <summary>
    /// Hands CharTraitsAssign the address of position _Off together with _Count and _Ch; the size
    /// and terminator are left as they are.
    /// </summary>
    internal static unsafe void StringAssignChars(std.cf* self, uint _Off, uint _Count, sbyte _Ch) {
        CharTraitsAssign(StringPointer((std.ct*)self) + _Off, _Count, _Ch);
    }
    internal static int CharTraitsEof() {
        return -1;
    }
    /// <summary>
    /// The state is masked with 23 and stored. Any stored bit also present in the exception mask at
    /// offset 12 then throws, naming bit 4 before bit 2 before the rest. State 6 with mask 2 gives
    /// 2 and a failbit message. _Reraise is not read.
    /// </summary>
    internal static unsafe void IosBaseClear(std.ios_base* self, int _State, [MarshalAs(UnmanagedType.U1)] bool _Reraise) {
        *(int*)((nint)self + 8) = _State & 23;
        int raised = *(int*)((nint)self + 8) & *(int*)((nint)self + 12);
        if (raised != 0) {
            throw new System.IO.IOException((raised & 4) != 0 ? "ios_base::badbit set" : (raised & 2) != 0 ? "ios_base::failbit set" : "ios_base::eofbit set");
        }
    }
    internal static unsafe void IosDestructor(std.cv* self) {
        IosBaseDestructor((std.ios_base*)self);
    }
    internal static unsafe void IstreamSentryBaseDestructor(std.cm._Sentry_base* self) {
        // The stream's basic_ios is a virtual base: its offset is the second entry of the vbtable.
        int istr = *(int*)self;
        std.cv* ios = (std.cv*)(istr + *(int*)(*(int*)istr + 4));
        // A stream without a buffer has nothing to unlock.
        if (IosBuffer(ios) != null) {
            StreambufUnlock(IosBuffer(ios));
        }
    }
    // basic_streambuf: get/put first at 8/12, next at 24/28, count at 40/44, and their indirections
    // at 16/20, 32/36 and 48/52.
    internal static unsafe void StreambufInit(std.cw* self) {
        // The six indirections point at the object's own fields, which are then zeroed, so the get
        // and put areas start empty.
        StreambufInit(self, (sbyte**)((nint)self + 8), (sbyte**)((nint)self + 24), (int*)((nint)self + 40), (sbyte**)((nint)self + 12), (sbyte**)((nint)self + 28), (int*)((nint)self + 44));
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        *(int*)((nint)self + 24) = 0;
        *(int*)((nint)self + 28) = 0;
        *(int*)((nint)self + 40) = 0;
        *(int*)((nint)self + 44) = 0;
    }
    /// <summary>
    /// Stores only where the area pointers and counts live; later reads and writes go through these
    /// addresses.
    /// </summary>
    internal static unsafe void StreambufInit(std.cw* self, sbyte** _Gf, sbyte** _Gn, int* _Gc, sbyte** _Pf, sbyte** _Pn, int* _Pc) {
        *(int*)((nint)self + 16) = (int)_Gf;
        *(int*)((nint)self + 20) = (int)_Pf;
        *(int*)((nint)self + 32) = (int)_Gn;
        *(int*)((nint)self + 36) = (int)_Pn;
        *(int*)((nint)self + 48) = (int)_Gc;
        *(int*)((nint)self + 52) = (int)_Pc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FilebufEndWrite(std.of* self) {
        // Nothing is pending unless a converter is set and something was written through it.
        if (*(int*)((nint)self + 60) == 0 || *(sbyte*)((nint)self + 65) == 0) {
            return true;
        }
        *(sbyte*)((nint)self + 65) = 0;
        // The flag is cleared before flushing, so a failed flush still clears it; the result is
        // true only when fflush returns 0.
        return fflush(*(_iobuf**)((nint)self + 76)) == 0;
    }
    internal static unsafe std.ou* nha(std.locale* _Loc) {
        // A char file buffer needs no converter; a null converter counts as one that never converts.
        return null;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CodecvtAlwaysNoconv(std.codecvt_base* self) {
        if (self == null) {
            return true;
        }
        // always_noconv calls the virtual do_always_noconv, the slot after the destructor.
        return ((delegate* unmanaged[Thiscall]<std.codecvt_base*, byte>)(void*)(*(int*)(*(int*)self + 4)))(self) != 0;
    }
    internal static unsafe void nbe(std.oc* self) {
    }
    internal static unsafe void nbr(std.od* self) {
    }
    /// <summary>
    /// Between LockitConstructor and LockitDestructor, the count at offset 4 rises by one unless it
    /// is -1, which stays fixed; 2 becomes 3.
    /// </summary>
    internal static unsafe void FacetIncref(std.locale.facet* self) {
        LockitConstructor(0);
        if (*(int*)((nint)self + 4) != -1) {
            *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 1;
        }
        LockitDestructor(0);
    }
    internal static unsafe void rio(std.locale.facet* self) {
        // Registers the facet in the list at ehu, each node holding the next node and the facet.
        std._Fac_node* node = (std._Fac_node*)@new((uint)sizeof(std._Fac_node));
        *(int*)node = (int)ehu;
        *(int*)((nint)node + 4) = (int)self;
        // The newest node becomes the head, so the list runs newest first.
        ehu = node;
    }
    /// <summary>
    /// The block at offset 4 is freed only when the flag at 8 is set.
    /// </summary>
    internal static unsafe void ExceptionTidy(stdext.exception* self) {
        if (*(int*)((nint)self + 8) != 0) {
            free((void*)(*(int*)((nint)self + 4)));
        }
    }
    internal static unsafe void WideAssert(char* message, char* file, uint line) {
        _wassert(message, file, line);
    }
    /// <summary>
    /// The critical section is allocated with malloc and initialised; the mutex keeps only its
    /// pointer, at offset 0.
    /// </summary>
    internal static unsafe std._Mutex* pzy(std._Mutex* self) {
        *(_RTL_CRITICAL_SECTION**)self = (_RTL_CRITICAL_SECTION*)malloc((uint)sizeof(_RTL_CRITICAL_SECTION));
        InitializeCriticalSection(*(_RTL_CRITICAL_SECTION**)self);
        return self;
    }
    /// <summary>
    /// qaa and qab lock and unlock through MutexLock and MutexUnlock.
    /// </summary>
    internal static unsafe void qaa(std._Mutex* self) {
        MutexLock(self);
    }
    internal static unsafe void qab(std._Mutex* self) {
        MutexUnlock(self);
    }
    /// <summary>
    /// These three pass straight through to the Win32 critical section calls.
    /// </summary>
    internal static unsafe void _Mtxdst(_RTL_CRITICAL_SECTION* _Mtx) {
        DeleteCriticalSection(_Mtx);
    }
    internal static unsafe void _Mtxlock(_RTL_CRITICAL_SECTION* _Mtx) {
        EnterCriticalSection(_Mtx);
    }
    internal static unsafe void _Mtxunlock(_RTL_CRITICAL_SECTION* _Mtx) {
        LeaveCriticalSection(_Mtx);
    }
    /// <summary>
    /// Queries the type of the single char, passing the ints at offsets 4 and 0 of _Ctype. type
    /// starts at 0, so a call that writes nothing returns 0.
    /// </summary>
    internal static unsafe short _Getwctype(char _Ch, _Ctypevec* _Ctype) {
        short type = 0;
        __crtGetStringTypeW(null, 1u, &_Ch, 1, (ushort*)&type, *(int*)((nint)_Ctype + 4), *(int*)_Ctype);
        return type;
    }
    /// <summary>
    /// With 0 at offset 0 of _Ctype, only A to Z are lowered, by adding 32 ('A' 65 to 'a' 97).
    /// Otherwise __crtLCMapStringW maps the char, and a 0 result keeps it unchanged.
    /// </summary>
    internal static unsafe char _Towlower(char _Ch, _Ctypevec* _Ctype) {
        char result = _Ch;
        if (*(int*)_Ctype == 0) {
            if (_Ch >= 'A' && _Ch <= 'Z') {
                result = (char)(_Ch + 32);
            }
        } else if (__crtLCMapStringW(null, (uint)(*(int*)_Ctype), 256u, &_Ch, 1, &result, 1, *(int*)((nint)_Ctype + 4)) == 0) {
            result = _Ch;
        }
        return result;
    }
    /// <summary>
    /// doo is set to 1 only after the three calls return, so an exception from any of them leaves
    /// it unset.
    /// </summary>
    internal static unsafe void LanguageSupportInitializeCore(f.LanguageSupport* a) {
        DoDllLanguageSupportValidation();
        _initatexit_app_domain();
        RegisterDomainUnload(a);
        doo = 1;
    }
    /// <summary>
    /// GCHandle.Alloc makes a normal handle, which keeps value alive without pinning it until
    /// FreeLockHandle runs; dpl keeps the handle as a raw pointer.
    /// </summary>
    internal static unsafe void SetLockHandle(object value) {
        dpl = (void*)GCHandle.ToIntPtr(GCHandle.Alloc(value));
    }
    /// <summary>
    /// A null handle gives null instead of a target.
    /// </summary>
    internal static object GetLockObject() {
        ValueType handle = GetLockHandle();
        return handle == null ? null : ((GCHandle)handle).Target;
    }
    /// <summary>
    /// Frees the handle so the object can be collected, then clears dpl; it relies on a handle set
    /// by SetLockHandle.
    /// </summary>
    internal static unsafe void FreeLockHandle() {
        ((GCHandle)GetLockHandle()).Free();
        dpl = null;
    }
    /// <summary>
    /// The three exit list fields are pinned so that _atexit_helper can update them in place
    /// through pointers.
    /// </summary>
    internal static unsafe int _atexit_m_appdomain(delegate*<void> func) {
        fixed (uint* size = &__exit_list_size_app_domain)
        fixed (delegate*<void>** end = &__onexitend_app_domain)
        fixed (delegate*<void>** begin = &__onexitbegin_app_domain) {
            return _atexit_helper(func, size, end, begin);
        }
    }
    /// <summary>
    /// Runs the exit list from its end back to its begin, then frees it and empties it.
    /// </summary>
    internal static unsafe void _app_exit_callback() {
        // An empty list runs nothing and leaves the fields as they are.
        if (__exit_list_size_app_domain != 0u) {
            // Both ends are stored encoded and are decoded before use.
            delegate*<void>* begin = (delegate*<void>*)_decode_pointer((void*)__onexitbegin_app_domain);
            delegate*<void>* end = (delegate*<void>*)_decode_pointer((void*)__onexitend_app_domain);
            if (begin != null) {
                // Pre-decrementing end starts at the last entry and stops after begin, skipping
                // null entries: with entries a, b and c, the calls go c, b, a.
                while (--end >= begin) {
                    if (*end != null) {
                        (*end)();
                    }
                }
                // The list block is released with FreeHGlobal, so it must come from an allocator
                // that call accepts.
                Marshal.FreeHGlobal(new IntPtr((void*)begin));
            }
            // Setting both ends to the encoded null and the size to 0 makes a second call do
            // nothing.
            __onexitbegin_app_domain = (delegate*<void>*)_encoded_null();
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 0u;
        }
    }
    internal static unsafe void __clean_type_info_names() {
        // Each node holds the name memory at 0 and the next node at 4.
        fixed (__type_info_node* root = &__type_info_root_node) {
            // Starts at the node after the embedded root, which is not freed itself.
            int node = *(int*)((nint)root + 4);
            while (node != 0) {
                // next is read before the node is freed, since the node cannot be read afterwards.
                int next = *(int*)(node + 4);
                _free_base((void*)(*(int*)node));
                _free_base((void*)node);
                node = next;
            }
            *(int*)((nint)root + 4) = 0;
        }
    }
}
