/*
 * Names UnityEngine.Object's equality, inequality and bool-conversion operators in concrete code,
 * both as direct expressions and through StaticFunctionInvoker instances whose generic type
 * arguments match each operator's signature. Every method follows one shape: declare null
 * UnityEngine.Object locals, apply the operator, then build an invoker with no method and call
 * Invoke once with arguments and once with only a target. The methods share no state and need no
 * order of calls, since each works only with its own locals. The prefix in each method name groups
 * the stubs, while the operators used in every body are those of UnityEngine.Object.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve marks the method so Unity's managed code stripping keeps it in a build. Because
        /// the method is kept, the operators, generic instantiations and Invoke overloads named in
        /// its body stay referenced too.
        /// </summary>
        [Preserve]
        public static void legmover_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object, so the == below binds to that class's
            // overloaded operator rather than plain reference comparison. Retyping them as object
            // would change which operator the code names.
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            // C# rejects a bare comparison as a statement, so the result is assigned to a local
            // that is never read. With both locals null, Unity's operator returns true here.
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            // The generic arguments mirror the operator's signature: two UnityEngine.Object
            // parameters first and the bool result last. The constructor gets null in place of a
            // method, so no particular method is bound; the closed invoker type is what this line
            // brings into the code.
            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Static functions have no instance, so the target slot gets null, and the two locals
            // fill the parameter slots in left-then-right order. The returned value is not kept.
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            // Passing only the target names the shorter Invoke overload as well, so both calling
            // shapes appear for this combination of type arguments.
            operatorEq_8.Invoke(null);
        }

        /// <summary>
        /// Inequality gets its own stub because != compiles to a separate operator method,
        /// op_Inequality, distinct from the op_Equality named in the stub above.
        /// </summary>
        [Preserve]
        public static void legmover_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            // With both locals null, != gives false, the mirror of the true that the equality stub
            // computes.
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            // This is the same two-object, bool-result invoker type as in the equality stub. Only
            // the operator in the expression above tells the two stubs apart.
            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// The part before _op_ only groups stubs by name; the body touches nothing but
        /// UnityEngine.Object and the invoker type. The _op_Implicit suffix matches the metadata
        /// name C# gives to implicit conversion operators.
        /// </summary>
        [Preserve]
        public static void LoseCondition_Kill_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            // The cast resolves to UnityEngine.Object's implicit bool conversion, which reports
            // whether the object exists; a null reference converts to false. Writing it as a cast
            // keeps the target type visible in the expression.
            System.Boolean __implRes = (System.Boolean)op_Obj;

            // One UnityEngine.Object parameter and a bool result match the conversion operator's
            // signature, unlike the two-parameter shape used for == and !=.
            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The single local is the only argument after the null target, matching the
            // one-parameter invoker.
            operatorImplicit.Invoke(null, op_Obj);
            // The target-only call gives the one-parameter invoker the same pair of calling shapes
            // that the two-parameter operator stubs have.
            operatorImplicit.Invoke(null);
        }

        /// <summary>
        /// No stub reads or writes a field, so adding, removing or reordering stubs has no effect
        /// on the others.
        /// </summary>
        [Preserve]
        public static void LoseCondition_Kill_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            // Unity's == also treats a destroyed object as equal to null, not just a null
            // reference. Here both sides are null references, so the value is simply true.
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            // If the operand types above were changed, these generic arguments would have to
            // change with them, or the invoker would name a different instantiation from the
            // operator used in the expression.
            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void LoseCondition_Kill_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            // Null compared with null through != gives false, so __opNotEqRes holds false once
            // this line runs.
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            // A fresh invoker is built in each stub and goes out of scope when the method ends;
            // none is cached or shared between stubs.
            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// The method is public, static and takes no parameters, so it can be called without an
        /// instance or any input.
        /// </summary>
        [Preserve]
        public static void OptionsMenu_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            // Worked case: op_Obj is null, so the conversion yields false and __implRes holds
            // false.
            System.Boolean __implRes = (System.Boolean)op_Obj;

            // The final type argument is the bool result, and the one before it is the single
            // UnityEngine.Object parameter, matching the conversion traced above.
            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void OptionsMenu_op_Equality()
        {
            // Null is enough for both operands because their values are never examined past these
            // expressions; only their static types decide which operator is named.
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            // Writing out the closed generic type puts this exact combination of type arguments
            // into the code, which is what this stub needs beyond the operator expression itself.
            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both parameters have the same type, so swapping the two locals would still name the
            // same Invoke overload and the same instantiation.
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void OptionsMenu_op_Inequality()
        {
            // Fully qualified names such as UnityEngine.Object and System.Boolean keep each type's
            // meaning fixed even if using directives that bring in another type called Object are
            // added later.
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The bool from Invoke is dropped; the call is kept for the overload it names, not for
            // its value.
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// The three stubs under this prefix cover the conversion, == and != in turn, each with its
        /// own expression and invoker pair.
        /// </summary>
        [Preserve]
        public static void PickUpStick_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            // A destroyed but non-null UnityEngine.Object also converts to false through this
            // operator; a live object converts to true.
            System.Boolean __implRes = (System.Boolean)op_Obj;

            // This single-parameter invoker shape is shared by every _op_Implicit stub; editing it
            // here changes nothing in the others, since each stub declares its own.
            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void PickUpStick_op_Equality()
        {
            // Hypothetical trace: if op_RightObj held a live object and op_LeftObj stayed null, ==
            // would return false and the != stub's expression would return true.
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            // The constructor argument is null, so nothing in this line refers to a concrete
            // method; only the generic type and its constructor are named.
            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            // Removing this target-only call would leave this stub naming only the overload that
            // takes arguments.
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void PickUpStick_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// The direct expression and the invoker lines do not depend on each other, so their order
        /// within the body is free.
        /// </summary>
        [Preserve]
        public static void CoverCreate_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            // Like the other result locals, __implRes is written but not read; dropping the
            // assignment and leaving the bare cast would not compile as a statement.
            System.Boolean __implRes = (System.Boolean)op_Obj;

            // The invoker's result type is System.Boolean, matching what the conversion operator
            // returns.
            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void CoverCreate_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            // The expression names op_Equality on UnityEngine.Object directly, while the invoker
            // lines below name the generic machinery for calling a function of the same shape.
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void CoverCreate_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            // Both operands are null references, so != yields false without Unity having to check
            // for a destroyed object.
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// Method names follow Prefix_op_Kind, where Kind matches the CLR special names
        /// op_Implicit, op_Equality and op_Inequality of the operator used in the body.
        /// </summary>
        [Preserve]
        public static void CoverHide_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            // The cast uses the conversion declared on UnityEngine.Object, so it works for any
            // value held in op_Obj, whatever its runtime subtype.
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void CoverHide_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            // Equality with both sides null is true; with both sides the same live object it is
            // also true, and with two different live objects it is false.
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void CoverHide_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// A new stub for another prefix follows the same form: keep Preserve, the
        /// UnityEngine.Object locals, and both Invoke calls so the same operators and overloads are
        /// named.
        /// </summary>
        [Preserve]
        public static void FogOfWar_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            // The result does not depend on the method's prefix; every _op_Implicit stub converts
            // a null UnityEngine.Object and gets false.
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void FogOfWar_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            // The _8 suffix on the local name is only a name; it carries no value into the
            // invoker.
            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void FogOfWar_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// Nothing in the body depends on the prefix name, so renaming the method leaves what it
        /// references unchanged.
        /// </summary>
        [Preserve]
        public static void Footsteps_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void Footsteps_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            // Two-parameter invoker for the equality operator: left operand, right operand, then
            // the bool result.
            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void Footsteps_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            // The != result is the negation of the == result for the same operands: false here,
            // true whenever exactly one side is null or destroyed.
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// The body depends only on UnityEngine, UnityEngine.Scripting and Unity.VisualScripting,
        /// which is all the using directives above bring in.
        /// </summary>
        [Preserve]
        public static void Gun_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void Gun_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            // Because the invoker has no bound method, the two Invoke calls below are reached with
            // nothing to call; the stub relies on what they name, not on the results they return.
            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void Gun_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        [Preserve]
        public static void PlayerController_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            // The explicit cast and an implicit use such as an if condition resolve to the same
            // conversion operator; the cast form is used so that the result can be assigned to a
            // declared bool local.
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void PlayerController_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            // Each equality stub repeats this invoker line rather than sharing one, so each
            // preserved method names the instantiation on its own.
            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void PlayerController_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// This stub, like every _op_Implicit one, has a single operand local because the
        /// conversion takes one argument.
        /// </summary>
        [Preserve]
        public static void PlayerTracker_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void PlayerTracker_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            // Both operand locals start as null literals typed as UnityEngine.Object, so no
            // instance is created or destroyed by the stub.
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void PlayerTracker_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// If a stub were added for a type other than UnityEngine.Object, its locals and invoker
        /// type arguments would need that type so that its own operators are the ones named.
        /// </summary>
        [Preserve]
        public static void PlaySoundEffect_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void PlaySoundEffect_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            // Same invoker type as in every equality and inequality stub; the repeated
            // instantiation is harmless because the generic type is defined once per set of type
            // arguments.
            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void PlaySoundEffect_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// The stub returns void and writes no state outside its own locals, so calling it has no
        /// effect beyond what its expressions and Invoke calls do.
        /// </summary>
        [Preserve]
        public static void QuitGame_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void QuitGame_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void QuitGame_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            // Null against null again, so __opNotEqRes is false.
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// The conversion expression and the conversion invoker are independent lines; the invoker
        /// does not receive __implRes or depend on it.
        /// </summary>
        [Preserve]
        public static void RotateTowardsMovement_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void RotateTowardsMovement_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void RotateTowardsMovement_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// The three stubs for this prefix are independent methods; each can be removed without
        /// breaking the others, though the operator it names would then go unreferenced from this
        /// prefix.
        /// </summary>
        [Preserve]
        public static void SpawnCritters_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void SpawnCritters_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void SpawnCritters_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Argument order follows the operator: left operand first, right operand second, after
            // the null target.
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        [Preserve]
        public static void SpawnEntities_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void SpawnEntities_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void SpawnEntities_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// The conversion here is the same one checked in every _op_Implicit stub above; Unity's
        /// override returns false for null and for destroyed objects.
        /// </summary>
        [Preserve]
        public static void StickManager_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void StickManager_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void StickManager_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// Preserve applies only to the method it annotates, so each stub needs its own attribute
        /// to stay in a build.
        /// </summary>
        [Preserve]
        public static void VoiceLineManager_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void VoiceLineManager_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void VoiceLineManager_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// The stub follows the single-operand conversion form: one null local, one cast, one
        /// invoker with one parameter.
        /// </summary>
        [Preserve]
        public static void WebTrap_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void WebTrap_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void WebTrap_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// The same three-part pattern holds for this prefix: conversion, equality, inequality,
        /// each written out in its own preserved method.
        /// </summary>
        [Preserve]
        public static void WebTrapSpawner_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            operatorImplicit.Invoke(null);
        }

        [Preserve]
        public static void WebTrapSpawner_op_Equality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opEqRes = (op_LeftObj == op_RightObj);

            var operatorEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorEq_8.Invoke(null);
        }

        [Preserve]
        public static void WebTrapSpawner_op_Inequality()
        {
            UnityEngine.Object op_LeftObj = null;
            UnityEngine.Object op_RightObj = null;
            System.Boolean __opNotEqRes = (op_LeftObj != op_RightObj);

            var operatorNotEq_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorNotEq_8.Invoke(null, op_LeftObj, op_RightObj);
            operatorNotEq_8.Invoke(null);
        }

        /// <summary>
        /// This last stub covers only the conversion operator for its prefix; no equality or
        /// inequality stub for it appears in this class body.
        /// </summary>
        [Preserve]
        public static void WinOrLoseUi_op_Implicit()
        {
            UnityEngine.Object op_Obj = null;
            // As in every conversion stub, op_Obj is null, so __implRes ends up false.
            System.Boolean __implRes = (System.Boolean)op_Obj;

            var operatorImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorImplicit.Invoke(null, op_Obj);
            // The target-only call ends the stub; nothing follows it, and the method returns
            // without using any of the values it computed.
            operatorImplicit.Invoke(null);
        }
    }
}
