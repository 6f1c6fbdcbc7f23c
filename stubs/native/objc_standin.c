/*
 * Stand-in for the Objective-C runtime (/usr/lib/libobjc.dylib) and the DalnoTix framework's own
 * symbols, which these machines do not have.
 *
 * objc_msgSend, objc_msgSendSuper and their _stret forms are called by the binding with many
 * signatures. Each stores the argument registers and the address of the stack arguments into a
 * frame, hands the frame to the managed dispatcher, and returns what the dispatcher left in the
 * frame's return registers: a C function could not fill both the integer and the floating-point
 * return registers.
 */
#include <stdint.h>

struct frame {
	uint64_t ints[8];       /* rdi rsi rdx rcx r8 r9 / x0-x7 */
	double floats[8];       /* xmm0-xmm7 / d0-d7 */
	void *stack;            /* the first argument passed on the stack */
	uint64_t ret_ints[2];   /* rax rdx / x0 x1 */
	double ret_floats[4];   /* xmm0 xmm1 / d0-d3 */
};

_Static_assert (sizeof (struct frame) == 184, "the assembly below uses these offsets");

__attribute__((visibility ("hidden"))) void (*objc_standin_dispatcher) (struct frame *frame, int kind);

void objc_standin_set_dispatcher (void (*dispatcher) (struct frame *, int))
{
	objc_standin_dispatcher = dispatcher;
}

/* The framework's version symbols, as Xcode generates them. */
double DalnoTixSDKFWVersionNumber = 1.0;
const unsigned char DalnoTixSDKFWVersionString[] = "@(#)PROGRAM:DalnoTixSDKFW  PROJECT:DalnoTixSDKFW-1\n";

#if defined(__x86_64__)
#define ENTRY(name, kind) __asm__ ( \
	".pushsection .text\n.globl " #name "\n.type " #name ", @function\n" #name ":\n" \
	"push %rbp\nmov %rsp, %rbp\nsub $192, %rsp\n" \
	"mov %rdi, 0(%rsp)\nmov %rsi, 8(%rsp)\nmov %rdx, 16(%rsp)\nmov %rcx, 24(%rsp)\nmov %r8, 32(%rsp)\nmov %r9, 40(%rsp)\n" \
	"movsd %xmm0, 64(%rsp)\nmovsd %xmm1, 72(%rsp)\nmovsd %xmm2, 80(%rsp)\nmovsd %xmm3, 88(%rsp)\n" \
	"movsd %xmm4, 96(%rsp)\nmovsd %xmm5, 104(%rsp)\nmovsd %xmm6, 112(%rsp)\nmovsd %xmm7, 120(%rsp)\n" \
	"lea 16(%rbp), %rax\nmov %rax, 128(%rsp)\n" \
	"mov %rsp, %rdi\nmov $" #kind ", %esi\ncall *objc_standin_dispatcher(%rip)\n" \
	"mov 136(%rsp), %rax\nmov 144(%rsp), %rdx\nmovsd 152(%rsp), %xmm0\nmovsd 160(%rsp), %xmm1\n" \
	"leave\nret\n.size " #name ", .-" #name "\n.popsection\n")
#elif defined(__aarch64__)
#define ENTRY(name, kind) __asm__ ( \
	".pushsection .text\n.globl " #name "\n.type " #name ", %function\n.p2align 2\n" #name ":\n" \
	"stp x29, x30, [sp, #-16]!\nmov x29, sp\nsub sp, sp, #192\n" \
	"stp x0, x1, [sp, #0]\nstp x2, x3, [sp, #16]\nstp x4, x5, [sp, #32]\nstp x6, x7, [sp, #48]\n" \
	"stp d0, d1, [sp, #64]\nstp d2, d3, [sp, #80]\nstp d4, d5, [sp, #96]\nstp d6, d7, [sp, #112]\n" \
	"add x9, x29, #16\nstr x9, [sp, #128]\n" \
	"mov x0, sp\nmov w1, #" #kind "\n" \
	"adrp x9, objc_standin_dispatcher\nldr x9, [x9, :lo12:objc_standin_dispatcher]\nblr x9\n" \
	"ldp x0, x1, [sp, #136]\nldp d0, d1, [sp, #152]\nldp d2, d3, [sp, #168]\n" \
	"mov sp, x29\nldp x29, x30, [sp], #16\nret\n.size " #name ", .-" #name "\n.popsection\n")
#else
#error "objc_standin is written for x86-64 and arm64"
#endif

ENTRY (objc_msgSend, 0);
ENTRY (objc_msgSendSuper, 1);
ENTRY (objc_msgSend_stret, 2);
ENTRY (objc_msgSendSuper_stret, 3);
