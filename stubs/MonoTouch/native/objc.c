/*
 * Stand-in for the host: the Objective-C runtime's message entry points (objc_msgSend,
 * objc_msgSendSuper and their _stret forms), which the binding's ApiDefinition.Messaging imports
 * from /usr/lib/libobjc.dylib. There is no Objective-C runtime on this machine, so each entry
 * point saves the argument registers and the caller's stack pointer and hands them to the
 * stand-in's managed dispatcher, which reads the arguments by the types of the receiver's
 * [Export] member and writes the result back for both the integer and the floating-point
 * return registers. One entry point serves every signature.
 *
 * Saved block (the managed side reads the same layout):
 *   x86-64: rdi rsi rdx rcx r8 r9 at 0..47, xmm0-xmm7 (low 8 bytes) at 48..111,
 *           result: integer at 112, floating point at 120, 128, 136, 144.
 *   arm64:  x0-x7 at 0..63, d0-d7 at 64..127,
 *           result: integer at 128, floating point at 136, 144, 152, 160.
 */

typedef void (*dispatcher_fn) (void *regs, void *stack, int kind);

/* Kinds: 0 objc_msgSend, 1 objc_msgSendSuper, 2 objc_msgSend_stret, 3 objc_msgSendSuper_stret. */
__attribute__((visibility("hidden"))) dispatcher_fn objc_stub_dispatcher;

void objc_stub_set_dispatcher (dispatcher_fn fn)
{
	objc_stub_dispatcher = fn;
}

#if defined(__x86_64__)
__asm__ (
	".text\n"
	".globl objc_msgSend\n"
	".type objc_msgSend, @function\n"
	"objc_msgSend:\n"
	"	movl $0, %eax\n"
	"	jmp objc_stub_entry\n"
	".globl objc_msgSendSuper\n"
	".type objc_msgSendSuper, @function\n"
	"objc_msgSendSuper:\n"
	"	movl $1, %eax\n"
	"	jmp objc_stub_entry\n"
	".globl objc_msgSend_stret\n"
	".type objc_msgSend_stret, @function\n"
	"objc_msgSend_stret:\n"
	"	movl $2, %eax\n"
	"	jmp objc_stub_entry\n"
	".globl objc_msgSendSuper_stret\n"
	".type objc_msgSendSuper_stret, @function\n"
	"objc_msgSendSuper_stret:\n"
	"	movl $3, %eax\n"
	"	jmp objc_stub_entry\n"
	"objc_stub_entry:\n"
	"	pushq %rbp\n"
	"	movq %rsp, %rbp\n"
	"	subq $160, %rsp\n"
	"	movq %rdi, 0(%rsp)\n"
	"	movq %rsi, 8(%rsp)\n"
	"	movq %rdx, 16(%rsp)\n"
	"	movq %rcx, 24(%rsp)\n"
	"	movq %r8, 32(%rsp)\n"
	"	movq %r9, 40(%rsp)\n"
	"	movsd %xmm0, 48(%rsp)\n"
	"	movsd %xmm1, 56(%rsp)\n"
	"	movsd %xmm2, 64(%rsp)\n"
	"	movsd %xmm3, 72(%rsp)\n"
	"	movsd %xmm4, 80(%rsp)\n"
	"	movsd %xmm5, 88(%rsp)\n"
	"	movsd %xmm6, 96(%rsp)\n"
	"	movsd %xmm7, 104(%rsp)\n"
	"	movq %rsp, %rdi\n"
	"	leaq 16(%rbp), %rsi\n"
	"	movl %eax, %edx\n"
	"	movq objc_stub_dispatcher(%rip), %rax\n"
	"	call *%rax\n"
	"	movq 112(%rsp), %rax\n"
	"	movsd 120(%rsp), %xmm0\n"
	"	movsd 128(%rsp), %xmm1\n"
	"	leave\n"
	"	ret\n"
);
#elif defined(__aarch64__)
__asm__ (
	".text\n"
	".globl objc_msgSend\n"
	".type objc_msgSend, %function\n"
	"objc_msgSend:\n"
	"	mov w9, #0\n"
	"	b objc_stub_entry\n"
	".globl objc_msgSendSuper\n"
	".type objc_msgSendSuper, %function\n"
	"objc_msgSendSuper:\n"
	"	mov w9, #1\n"
	"	b objc_stub_entry\n"
	".globl objc_msgSend_stret\n"
	".type objc_msgSend_stret, %function\n"
	"objc_msgSend_stret:\n"
	"	mov w9, #2\n"
	"	b objc_stub_entry\n"
	".globl objc_msgSendSuper_stret\n"
	".type objc_msgSendSuper_stret, %function\n"
	"objc_msgSendSuper_stret:\n"
	"	mov w9, #3\n"
	"	b objc_stub_entry\n"
	"objc_stub_entry:\n"
	"	stp x29, x30, [sp, #-192]!\n"
	"	mov x29, sp\n"
	"	stp x0, x1, [sp, #16]\n"
	"	stp x2, x3, [sp, #32]\n"
	"	stp x4, x5, [sp, #48]\n"
	"	stp x6, x7, [sp, #64]\n"
	"	stp d0, d1, [sp, #80]\n"
	"	stp d2, d3, [sp, #96]\n"
	"	stp d4, d5, [sp, #112]\n"
	"	stp d6, d7, [sp, #128]\n"
	"	add x0, sp, #16\n"
	"	add x1, sp, #192\n"
	"	mov w2, w9\n"
	"	adrp x10, objc_stub_dispatcher\n"
	"	ldr x10, [x10, :lo12:objc_stub_dispatcher]\n"
	"	blr x10\n"
	"	ldr x0, [sp, #144]\n"
	"	ldp d0, d1, [sp, #152]\n"
	"	ldp d2, d3, [sp, #168]\n"
	"	ldp x29, x30, [sp], #192\n"
	"	ret\n"
);
#else
#error "the stand-in's entry points are written for x86-64 and arm64"
#endif
