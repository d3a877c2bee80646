/*
 * Keeps concrete uses of UnityEngine.Object's implicit bool conversion and its == and !=
 * operators, each next to a StaticFunctionInvoker closed over the type arguments of that
 * operator's signature, with one static method per type-and-operator pair named in the method.
 * Every method does the same thing: it declares null UnityEngine.Object locals, applies the
 * operator, builds an invoker from a null argument, and calls Invoke once with the operands and
 * once with none. PreserveAttribute on the class and on each method asks Unity's code stripping to
 * keep them, and no computed value is ever read, which is why warning 219 is disabled around the
 * class. The methods share no state, never call one another and need no call order. Whatever type
 * a method's name mentions, every operand is typed UnityEngine.Object, so the operator that binds
 * is always UnityEngine.Object's own.
 */
using TMPro;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Version = System.Version;

namespace Unity.VisualScripting.Generated.Aot
{
    #pragma warning disable 219 // Disable variable is assigned but never used

    [UnityEngine.Scripting.PreserveAttribute]
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps a reachable use of UnityEngine.Object's != operator and of StaticFunctionInvoker
        /// closed over (Object, Object) to bool, which is that operator's shape. Writing the closed
        /// generic type in code means a concrete instantiation exists in the build, which matters
        /// where generic types cannot be instantiated at run time. No TMPro type is touched: both
        /// operands are plain UnityEngine.Object references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, so overload resolution binds the
            // != below to UnityEngine.Object's operator and not to any operator a derived type
            // could declare.
            UnityEngine.Object Unused_TMPro_TMP_ScrollbarEventHandler_op_Inequality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_ScrollbarEventHandler_op_Inequality_b = null;
            // With both sides null, Unity's != gives false because null compares equal to null.
            // The result is never read.
            bool Unused_TMPro_TMP_ScrollbarEventHandler_op_Inequality_c = Unused_TMPro_TMP_ScrollbarEventHandler_op_Inequality_a != Unused_TMPro_TMP_ScrollbarEventHandler_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_ScrollbarEventHandler_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null first argument fills the target slot, which a static operator has no use
            // for; a and b follow in the order that matches the invoker's first two type
            // arguments.
            Unused_TMPro_TMP_ScrollbarEventHandler_op_Inequality_invoker.Invoke(null, Unused_TMPro_TMP_ScrollbarEventHandler_op_Inequality_a, Unused_TMPro_TMP_ScrollbarEventHandler_op_Inequality_b);
            // Only the null target is passed here, with no operands, so this call form of Invoke
            // is referenced from the method as well as the full one above.
            Unused_TMPro_TMP_ScrollbarEventHandler_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Holds onto UnityEngine.Object's implicit conversion to bool, together with a
        /// StaticFunctionInvoker closed over one Object parameter and a bool result, which matches
        /// the conversion's signature exactly.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object Unused_TMPro_TMP_SelectionCaret_op_Implicit_a = null;
            // Assigning an Object to a bool runs the user-defined implicit operator. For a null
            // reference it yields false, and Unity also reports false for an object that has been
            // destroyed.
            bool Unused_TMPro_TMP_SelectionCaret_op_Implicit_t = Unused_TMPro_TMP_SelectionCaret_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_TMPro_TMP_SelectionCaret_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand follows the null target because the conversion takes a single argument;
            // the invoker's <Object, bool> type arguments have to keep the same arity.
            Unused_TMPro_TMP_SelectionCaret_op_Implicit_invoker.Invoke(null, Unused_TMPro_TMP_SelectionCaret_op_Implicit_a);
            // Same invoker with no operands, repeating the bare call shape used by the comparison
            // methods.
            Unused_TMPro_TMP_SelectionCaret_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// References UnityEngine.Object's == operator and the two-operand, bool-returning invoker
        /// shape. PreserveAttribute keeps the method in a stripped build whether or not anything
        /// calls it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            // Declaring the operands as UnityEngine.Object instead of a derived type is what fixes
            // which == is chosen. A narrower declared type could bind a different operator that no
            // longer matches the invoker's type arguments.
            UnityEngine.Object Unused_TMPro_TMP_SelectionCaret_op_Equality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_SelectionCaret_op_Equality_b = null;
            // Trace: a = null and b = null, so a == b evaluates to true, because Unity's
            // comparison treats two null references as equal.
            bool Unused_TMPro_TMP_SelectionCaret_op_Equality_c = Unused_TMPro_TMP_SelectionCaret_op_Equality_a == Unused_TMPro_TMP_SelectionCaret_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_SelectionCaret_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands go in the same a, b order as the comparison above, keeping the call aligned
            // with the invoker's parameter order.
            Unused_TMPro_TMP_SelectionCaret_op_Equality_invoker.Invoke(null, Unused_TMPro_TMP_SelectionCaret_op_Equality_a, Unused_TMPro_TMP_SelectionCaret_op_Equality_b);
            Unused_TMPro_TMP_SelectionCaret_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the == method directly above with != instead; both need the same (Object,
        /// Object) to bool invoker shape, and each builds its own instance of it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object Unused_TMPro_TMP_SelectionCaret_op_Inequality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_SelectionCaret_op_Inequality_b = null;
            // Trace: null != null evaluates to false, the negation of the true that the matching
            // == method produces.
            bool Unused_TMPro_TMP_SelectionCaret_op_Inequality_c = Unused_TMPro_TMP_SelectionCaret_op_Inequality_a != Unused_TMPro_TMP_SelectionCaret_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_SelectionCaret_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The bool that Invoke returns is discarded, like the comparison result, since only
            // the presence of the call matters.
            Unused_TMPro_TMP_SelectionCaret_op_Inequality_invoker.Invoke(null, Unused_TMPro_TMP_SelectionCaret_op_Inequality_a, Unused_TMPro_TMP_SelectionCaret_op_Inequality_b);
            // The operand-free call uses the same invoker instance, so no second construction is
            // needed.
            Unused_TMPro_TMP_SelectionCaret_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps the Object-to-bool conversion reachable under this method name. The body is
        /// identical in shape to the other implicit methods, with only the local names differing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object Unused_TMPro_TMP_Settings_op_Implicit_a = null;
            // Trace: a is null, so the implicit conversion stores false in t.
            bool Unused_TMPro_TMP_Settings_op_Implicit_t = Unused_TMPro_TMP_Settings_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_TMPro_TMP_Settings_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing a as the only operand mirrors the conversion's single parameter; adding a
            // second operand would not match <Object, bool>.
            Unused_TMPro_TMP_Settings_op_Implicit_invoker.Invoke(null, Unused_TMPro_TMP_Settings_op_Implicit_a);
            Unused_TMPro_TMP_Settings_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps == on UnityEngine.Object and its invoker shape reachable. Nothing in the body
        /// depends on the type named in the method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object Unused_TMPro_TMP_Settings_op_Equality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_Settings_op_Equality_b = null;
            // Both sides null, so == is true. Swapping a and b would give the same value here.
            bool Unused_TMPro_TMP_Settings_op_Equality_c = Unused_TMPro_TMP_Settings_op_Equality_a == Unused_TMPro_TMP_Settings_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_Settings_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target argument is null because the operator is static; the operands are the
            // same two null locals compared above.
            Unused_TMPro_TMP_Settings_op_Equality_invoker.Invoke(null, Unused_TMPro_TMP_Settings_op_Equality_a, Unused_TMPro_TMP_Settings_op_Equality_b);
            // Calls Invoke again with only the target, keeping that call form referenced alongside
            // the two-operand one.
            Unused_TMPro_TMP_Settings_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Preserves != on UnityEngine.Object together with a two-parameter bool invoker; the
        /// locals and the invoker are local to this method, so nothing leaks into the rest of the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object Unused_TMPro_TMP_Settings_op_Inequality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_Settings_op_Inequality_b = null;
            // With a and b both null, != evaluates to false.
            bool Unused_TMPro_TMP_Settings_op_Inequality_c = Unused_TMPro_TMP_Settings_op_Inequality_a != Unused_TMPro_TMP_Settings_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_Settings_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Hands the invoker the same operands as the != above, after the null target slot.
            Unused_TMPro_TMP_Settings_op_Inequality_invoker.Invoke(null, Unused_TMPro_TMP_Settings_op_Inequality_a, Unused_TMPro_TMP_Settings_op_Inequality_b);
            Unused_TMPro_TMP_Settings_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion method for the type in its name; the operand is still declared as
        /// UnityEngine.Object, so the base class's conversion is the one used.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object Unused_TMPro_TMP_SpriteAnimator_op_Implicit_a = null;
            // null converts to false, which t holds and nothing reads.
            bool Unused_TMPro_TMP_SpriteAnimator_op_Implicit_t = Unused_TMPro_TMP_SpriteAnimator_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_TMPro_TMP_SpriteAnimator_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Single-operand call that matches the conversion's one parameter, after the null
            // target.
            Unused_TMPro_TMP_SpriteAnimator_op_Implicit_invoker.Invoke(null, Unused_TMPro_TMP_SpriteAnimator_op_Implicit_a);
            // Bare call with just the target, the same second step every method in the class ends
            // with.
            Unused_TMPro_TMP_SpriteAnimator_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// References == and the (Object, Object) to bool invoker; the attribute keeps the method
        /// even when nothing calls it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object Unused_TMPro_TMP_SpriteAnimator_op_Equality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_SpriteAnimator_op_Equality_b = null;
            // Trace: null == null, so c is true.
            bool Unused_TMPro_TMP_SpriteAnimator_op_Equality_c = Unused_TMPro_TMP_SpriteAnimator_op_Equality_a == Unused_TMPro_TMP_SpriteAnimator_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_SpriteAnimator_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The order a, b follows the invoker's first and second type arguments.
            Unused_TMPro_TMP_SpriteAnimator_op_Equality_invoker.Invoke(null, Unused_TMPro_TMP_SpriteAnimator_op_Equality_a, Unused_TMPro_TMP_SpriteAnimator_op_Equality_b);
            Unused_TMPro_TMP_SpriteAnimator_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the method above, with the same operand types and invoker type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object Unused_TMPro_TMP_SpriteAnimator_op_Inequality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_SpriteAnimator_op_Inequality_b = null;
            // Trace: null != null, so c is false.
            bool Unused_TMPro_TMP_SpriteAnimator_op_Inequality_c = Unused_TMPro_TMP_SpriteAnimator_op_Inequality_a != Unused_TMPro_TMP_SpriteAnimator_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_SpriteAnimator_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two operands are forwarded in declaration order after the empty target.
            Unused_TMPro_TMP_SpriteAnimator_op_Inequality_invoker.Invoke(null, Unused_TMPro_TMP_SpriteAnimator_op_Inequality_a, Unused_TMPro_TMP_SpriteAnimator_op_Inequality_b);
            // Repeats the call with only the target, as the other methods do.
            Unused_TMPro_TMP_SpriteAnimator_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps the implicit Object-to-bool conversion and its one-parameter invoker together in a
        /// single reachable method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object Unused_TMPro_TMP_SpriteAsset_op_Implicit_a = null;
            // The conversion checks the reference rather than comparing it, so with a null a it
            // produces false.
            bool Unused_TMPro_TMP_SpriteAsset_op_Implicit_t = Unused_TMPro_TMP_SpriteAsset_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_TMPro_TMP_SpriteAsset_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target slot is followed by the single Object operand, matching <Object,
            // bool>.
            Unused_TMPro_TMP_SpriteAsset_op_Implicit_invoker.Invoke(null, Unused_TMPro_TMP_SpriteAsset_op_Implicit_a);
            Unused_TMPro_TMP_SpriteAsset_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method whose locals, comparison and invoker follow the same pattern as every ==
        /// method in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object Unused_TMPro_TMP_SpriteAsset_op_Equality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_SpriteAsset_op_Equality_b = null;
            // Trace: a and b are both null, so == returns true.
            bool Unused_TMPro_TMP_SpriteAsset_op_Equality_c = Unused_TMPro_TMP_SpriteAsset_op_Equality_a == Unused_TMPro_TMP_SpriteAsset_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_SpriteAsset_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Forwards a and b, the two values just compared, after the null target.
            Unused_TMPro_TMP_SpriteAsset_op_Equality_invoker.Invoke(null, Unused_TMPro_TMP_SpriteAsset_op_Equality_a, Unused_TMPro_TMP_SpriteAsset_op_Equality_b);
            Unused_TMPro_TMP_SpriteAsset_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for the type in its name; only the local names set it apart from the
        /// other != methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object Unused_TMPro_TMP_SpriteAsset_op_Inequality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_SpriteAsset_op_Inequality_b = null;
            // Both operands null gives false from !=.
            bool Unused_TMPro_TMP_SpriteAsset_op_Inequality_c = Unused_TMPro_TMP_SpriteAsset_op_Inequality_a != Unused_TMPro_TMP_SpriteAsset_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_SpriteAsset_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The invoker receives the null target first and then the two operands, in the order
            // its type arguments list them.
            Unused_TMPro_TMP_SpriteAsset_op_Inequality_invoker.Invoke(null, Unused_TMPro_TMP_SpriteAsset_op_Inequality_a, Unused_TMPro_TMP_SpriteAsset_op_Inequality_b);
            // Target-only call, reusing the invoker built just above.
            Unused_TMPro_TMP_SpriteAsset_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps UnityEngine.Object's bool conversion reachable, with the matching one-parameter
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object Unused_TMPro_TMP_StyleSheet_op_Implicit_a = null;
            // A null Object converts to false; a live, undestroyed one would convert to true.
            bool Unused_TMPro_TMP_StyleSheet_op_Implicit_t = Unused_TMPro_TMP_StyleSheet_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_TMPro_TMP_StyleSheet_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the null target, matching the conversion's single Object
            // parameter.
            Unused_TMPro_TMP_StyleSheet_op_Implicit_invoker.Invoke(null, Unused_TMPro_TMP_StyleSheet_op_Implicit_a);
            Unused_TMPro_TMP_StyleSheet_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method: a == b on UnityEngine.Object and the two-operand invoker that mirrors
        /// that operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object Unused_TMPro_TMP_StyleSheet_op_Equality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_StyleSheet_op_Equality_b = null;
            // Trace: both null, so c is true; the value is discarded.
            bool Unused_TMPro_TMP_StyleSheet_op_Equality_c = Unused_TMPro_TMP_StyleSheet_op_Equality_a == Unused_TMPro_TMP_StyleSheet_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_StyleSheet_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands follow the null target in the same order as in the comparison.
            Unused_TMPro_TMP_StyleSheet_op_Equality_invoker.Invoke(null, Unused_TMPro_TMP_StyleSheet_op_Equality_a, Unused_TMPro_TMP_StyleSheet_op_Equality_b);
            // Second call with only the target, kept for the same reason as in every other method
            // here.
            Unused_TMPro_TMP_StyleSheet_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Pairs != on UnityEngine.Object with an invoker closed over (Object, Object) to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object Unused_TMPro_TMP_StyleSheet_op_Inequality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_StyleSheet_op_Inequality_b = null;
            // Trace: null != null evaluates to false.
            bool Unused_TMPro_TMP_StyleSheet_op_Inequality_c = Unused_TMPro_TMP_StyleSheet_op_Inequality_a != Unused_TMPro_TMP_StyleSheet_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_StyleSheet_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target comes first, then a and b, matching the invoker's parameter order.
            Unused_TMPro_TMP_StyleSheet_op_Inequality_invoker.Invoke(null, Unused_TMPro_TMP_StyleSheet_op_Inequality_a, Unused_TMPro_TMP_StyleSheet_op_Inequality_b);
            Unused_TMPro_TMP_StyleSheet_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method: the operand type, UnityEngine.Object, decides the operator, so the
        /// type in the method name plays no part in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object Unused_TMPro_TMP_SubMesh_op_Implicit_a = null;
            // With a null, the conversion result t is false.
            bool Unused_TMPro_TMP_SubMesh_op_Implicit_t = Unused_TMPro_TMP_SubMesh_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_TMPro_TMP_SubMesh_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A single operand follows the null target, matching the conversion's arity.
            Unused_TMPro_TMP_SubMesh_op_Implicit_invoker.Invoke(null, Unused_TMPro_TMP_SubMesh_op_Implicit_a);
            // Bare Invoke with the target alone, ending the method the same way as the others.
            Unused_TMPro_TMP_SubMesh_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps == reachable with its matching invoker shape; nothing here touches any type other
        /// than UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object Unused_TMPro_TMP_SubMesh_op_Equality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_SubMesh_op_Equality_b = null;
            // null == null gives true.
            bool Unused_TMPro_TMP_SubMesh_op_Equality_c = Unused_TMPro_TMP_SubMesh_op_Equality_a == Unused_TMPro_TMP_SubMesh_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_SubMesh_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The call repeats the operands of the comparison in the same order.
            Unused_TMPro_TMP_SubMesh_op_Equality_invoker.Invoke(null, Unused_TMPro_TMP_SubMesh_op_Equality_a, Unused_TMPro_TMP_SubMesh_op_Equality_b);
            Unused_TMPro_TMP_SubMesh_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method; the invoker has the same type arguments as the == method above
        /// because both operators share a signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object Unused_TMPro_TMP_SubMesh_op_Inequality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_SubMesh_op_Inequality_b = null;
            // Both sides null, so != yields false.
            bool Unused_TMPro_TMP_SubMesh_op_Inequality_c = Unused_TMPro_TMP_SubMesh_op_Inequality_a != Unused_TMPro_TMP_SubMesh_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_SubMesh_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target is followed by the two Object operands.
            Unused_TMPro_TMP_SubMesh_op_Inequality_invoker.Invoke(null, Unused_TMPro_TMP_SubMesh_op_Inequality_a, Unused_TMPro_TMP_SubMesh_op_Inequality_b);
            Unused_TMPro_TMP_SubMesh_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion method for the type in its name, still bound to UnityEngine.Object's
        /// operator through the declared type of a.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object Unused_TMPro_TMP_SubMeshUI_op_Implicit_a = null;
            // Null converts to false.
            bool Unused_TMPro_TMP_SubMeshUI_op_Implicit_t = Unused_TMPro_TMP_SubMeshUI_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_TMPro_TMP_SubMeshUI_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The call passes one operand, since the conversion has a single parameter.
            Unused_TMPro_TMP_SubMeshUI_op_Implicit_invoker.Invoke(null, Unused_TMPro_TMP_SubMeshUI_op_Implicit_a);
            Unused_TMPro_TMP_SubMeshUI_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method with the same locals, comparison and invoker as the other == methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object Unused_TMPro_TMP_SubMeshUI_op_Equality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_SubMeshUI_op_Equality_b = null;
            // Trace: a == b with both null is true.
            bool Unused_TMPro_TMP_SubMeshUI_op_Equality_c = Unused_TMPro_TMP_SubMeshUI_op_Equality_a == Unused_TMPro_TMP_SubMeshUI_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_SubMeshUI_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands go in declaration order after the null target slot.
            Unused_TMPro_TMP_SubMeshUI_op_Equality_invoker.Invoke(null, Unused_TMPro_TMP_SubMeshUI_op_Equality_a, Unused_TMPro_TMP_SubMeshUI_op_Equality_b);
            Unused_TMPro_TMP_SubMeshUI_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method: != on two UnityEngine.Object locals and the invoker of that shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object Unused_TMPro_TMP_SubMeshUI_op_Inequality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_SubMeshUI_op_Inequality_b = null;
            // null != null is false.
            bool Unused_TMPro_TMP_SubMeshUI_op_Inequality_c = Unused_TMPro_TMP_SubMeshUI_op_Inequality_a != Unused_TMPro_TMP_SubMeshUI_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_SubMeshUI_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes both operands after the null target, in the order of the comparison.
            Unused_TMPro_TMP_SubMeshUI_op_Inequality_invoker.Invoke(null, Unused_TMPro_TMP_SubMeshUI_op_Inequality_a, Unused_TMPro_TMP_SubMeshUI_op_Inequality_b);
            // Target-only call on the same invoker.
            Unused_TMPro_TMP_SubMeshUI_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps the implicit bool conversion reachable for the type in the method name, through a
        /// UnityEngine.Object local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object Unused_TMPro_TMP_Text_op_Implicit_a = null;
            // The conversion of a null a yields false into t.
            bool Unused_TMPro_TMP_Text_op_Implicit_t = Unused_TMPro_TMP_Text_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_TMPro_TMP_Text_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Single operand after the target, matching <Object, bool>.
            Unused_TMPro_TMP_Text_op_Implicit_invoker.Invoke(null, Unused_TMPro_TMP_Text_op_Implicit_a);
            Unused_TMPro_TMP_Text_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method; like every method here it builds its own invoker and keeps no state.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object Unused_TMPro_TMP_Text_op_Equality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_Text_op_Equality_b = null;
            // Both operands null, so == is true.
            bool Unused_TMPro_TMP_Text_op_Equality_c = Unused_TMPro_TMP_Text_op_Equality_a == Unused_TMPro_TMP_Text_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_Text_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are forwarded after the null target in the order a, b.
            Unused_TMPro_TMP_Text_op_Equality_invoker.Invoke(null, Unused_TMPro_TMP_Text_op_Equality_a, Unused_TMPro_TMP_Text_op_Equality_b);
            Unused_TMPro_TMP_Text_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for the type in its name, with the same invoker type arguments as the
        /// == method above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object Unused_TMPro_TMP_Text_op_Inequality_a = null;
            UnityEngine.Object Unused_TMPro_TMP_Text_op_Inequality_b = null;
            // Trace: null != null gives false.
            bool Unused_TMPro_TMP_Text_op_Inequality_c = Unused_TMPro_TMP_Text_op_Inequality_a != Unused_TMPro_TMP_Text_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TMPro_TMP_Text_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then a and b.
            Unused_TMPro_TMP_Text_op_Inequality_invoker.Invoke(null, Unused_TMPro_TMP_Text_op_Inequality_a, Unused_TMPro_TMP_Text_op_Inequality_b);
            Unused_TMPro_TMP_Text_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion method; the body never names a type beyond UnityEngine.Object, so it
        /// compiles against that class alone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object Unused_TimelinePreferences_op_Implicit_a = null;
            // Null converts to false under Unity's implicit operator.
            bool Unused_TimelinePreferences_op_Implicit_t = Unused_TimelinePreferences_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_TimelinePreferences_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the null target, as the conversion takes one parameter.
            Unused_TimelinePreferences_op_Implicit_invoker.Invoke(null, Unused_TimelinePreferences_op_Implicit_a);
            Unused_TimelinePreferences_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method pairing == with an (Object, Object) to bool invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object Unused_TimelinePreferences_op_Equality_a = null;
            UnityEngine.Object Unused_TimelinePreferences_op_Equality_b = null;
            // Trace: a and b are null, so == is true.
            bool Unused_TimelinePreferences_op_Equality_c = Unused_TimelinePreferences_op_Equality_a == Unused_TimelinePreferences_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TimelinePreferences_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The same operands as the comparison, following the null target.
            Unused_TimelinePreferences_op_Equality_invoker.Invoke(null, Unused_TimelinePreferences_op_Equality_a, Unused_TimelinePreferences_op_Equality_b);
            Unused_TimelinePreferences_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method following the same pattern as the other != methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object Unused_TimelinePreferences_op_Inequality_a = null;
            UnityEngine.Object Unused_TimelinePreferences_op_Inequality_b = null;
            // Both sides null, so != is false.
            bool Unused_TimelinePreferences_op_Inequality_c = Unused_TimelinePreferences_op_Inequality_a != Unused_TimelinePreferences_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TimelinePreferences_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands after the null target, in the invoker's parameter order.
            Unused_TimelinePreferences_op_Inequality_invoker.Invoke(null, Unused_TimelinePreferences_op_Inequality_a, Unused_TimelinePreferences_op_Inequality_b);
            Unused_TimelinePreferences_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion method; the locals exist only so the operator and the invoker have
        /// arguments of the right types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object Unused_TimelineProjectSettings_op_Implicit_a = null;
            // With a null, t becomes false.
            bool Unused_TimelineProjectSettings_op_Implicit_t = Unused_TimelineProjectSettings_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_TimelineProjectSettings_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target slot, then the single Object operand.
            Unused_TimelineProjectSettings_op_Implicit_invoker.Invoke(null, Unused_TimelineProjectSettings_op_Implicit_a);
            Unused_TimelineProjectSettings_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method; its invoker type arguments are the same two Object parameters and bool
        /// result used by every == and != method in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object Unused_TimelineProjectSettings_op_Equality_a = null;
            UnityEngine.Object Unused_TimelineProjectSettings_op_Equality_b = null;
            // Trace: null == null, so c is true.
            bool Unused_TimelineProjectSettings_op_Equality_c = Unused_TimelineProjectSettings_op_Equality_a == Unused_TimelineProjectSettings_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TimelineProjectSettings_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // a and b are passed after the null target, matching the comparison above.
            Unused_TimelineProjectSettings_op_Equality_invoker.Invoke(null, Unused_TimelineProjectSettings_op_Equality_a, Unused_TimelineProjectSettings_op_Equality_b);
            Unused_TimelineProjectSettings_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for the type in its name, still resolving to UnityEngine.Object's
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object Unused_TimelineProjectSettings_op_Inequality_a = null;
            UnityEngine.Object Unused_TimelineProjectSettings_op_Inequality_b = null;
            // null != null evaluates to false.
            bool Unused_TimelineProjectSettings_op_Inequality_c = Unused_TimelineProjectSettings_op_Inequality_a != Unused_TimelineProjectSettings_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_TimelineProjectSettings_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two operands follow the null target slot.
            Unused_TimelineProjectSettings_op_Inequality_invoker.Invoke(null, Unused_TimelineProjectSettings_op_Inequality_a, Unused_TimelineProjectSettings_op_Inequality_b);
            Unused_TimelineProjectSettings_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps the Object-to-bool conversion and its invoker reachable; the operand is
        /// UnityEngine.Object even though the method name points into Unity.VisualScripting.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object Unused_Unity_VisualScripting_AnimatorMessageListener_op_Implicit_a = null;
            // A null reference converts to false.
            bool Unused_Unity_VisualScripting_AnimatorMessageListener_op_Implicit_t = Unused_Unity_VisualScripting_AnimatorMessageListener_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_Unity_VisualScripting_AnimatorMessageListener_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the null target, as <Object, bool> requires.
            Unused_Unity_VisualScripting_AnimatorMessageListener_op_Implicit_invoker.Invoke(null, Unused_Unity_VisualScripting_AnimatorMessageListener_op_Implicit_a);
            Unused_Unity_VisualScripting_AnimatorMessageListener_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method whose body is the same as the other == methods apart from local names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object Unused_Unity_VisualScripting_AnimatorMessageListener_op_Equality_a = null;
            UnityEngine.Object Unused_Unity_VisualScripting_AnimatorMessageListener_op_Equality_b = null;
            // Both null, so == returns true.
            bool Unused_Unity_VisualScripting_AnimatorMessageListener_op_Equality_c = Unused_Unity_VisualScripting_AnimatorMessageListener_op_Equality_a == Unused_Unity_VisualScripting_AnimatorMessageListener_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_Unity_VisualScripting_AnimatorMessageListener_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null and the operands are the same two locals that were compared.
            Unused_Unity_VisualScripting_AnimatorMessageListener_op_Equality_invoker.Invoke(null, Unused_Unity_VisualScripting_AnimatorMessageListener_op_Equality_a, Unused_Unity_VisualScripting_AnimatorMessageListener_op_Equality_b);
            Unused_Unity_VisualScripting_AnimatorMessageListener_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method; the attribute keeps it in a stripped build without any caller.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object Unused_Unity_VisualScripting_AnimatorMessageListener_op_Inequality_a = null;
            UnityEngine.Object Unused_Unity_VisualScripting_AnimatorMessageListener_op_Inequality_b = null;
            // Trace: null != null is false.
            bool Unused_Unity_VisualScripting_AnimatorMessageListener_op_Inequality_c = Unused_Unity_VisualScripting_AnimatorMessageListener_op_Inequality_a != Unused_Unity_VisualScripting_AnimatorMessageListener_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_Unity_VisualScripting_AnimatorMessageListener_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands follow the null target in declaration order.
            Unused_Unity_VisualScripting_AnimatorMessageListener_op_Inequality_invoker.Invoke(null, Unused_Unity_VisualScripting_AnimatorMessageListener_op_Inequality_a, Unused_Unity_VisualScripting_AnimatorMessageListener_op_Inequality_b);
            Unused_Unity_VisualScripting_AnimatorMessageListener_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion method for the type in its name, which only appears in the method's name
        /// and local names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object Unused_Unity_VisualScripting_LudiqBehaviour_op_Implicit_a = null;
            // With a null, the conversion stores false in t.
            bool Unused_Unity_VisualScripting_LudiqBehaviour_op_Implicit_t = Unused_Unity_VisualScripting_LudiqBehaviour_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_Unity_VisualScripting_LudiqBehaviour_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A single operand follows the null target, matching the conversion's one parameter.
            Unused_Unity_VisualScripting_LudiqBehaviour_op_Implicit_invoker.Invoke(null, Unused_Unity_VisualScripting_LudiqBehaviour_op_Implicit_a);
            Unused_Unity_VisualScripting_LudiqBehaviour_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method: == on UnityEngine.Object plus the (Object, Object) to bool invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object Unused_Unity_VisualScripting_LudiqBehaviour_op_Equality_a = null;
            UnityEngine.Object Unused_Unity_VisualScripting_LudiqBehaviour_op_Equality_b = null;
            // Both operands null, so == is true.
            bool Unused_Unity_VisualScripting_LudiqBehaviour_op_Equality_c = Unused_Unity_VisualScripting_LudiqBehaviour_op_Equality_a == Unused_Unity_VisualScripting_LudiqBehaviour_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_Unity_VisualScripting_LudiqBehaviour_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes a and b after the null target.
            Unused_Unity_VisualScripting_LudiqBehaviour_op_Equality_invoker.Invoke(null, Unused_Unity_VisualScripting_LudiqBehaviour_op_Equality_a, Unused_Unity_VisualScripting_LudiqBehaviour_op_Equality_b);
            Unused_Unity_VisualScripting_LudiqBehaviour_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method, built the same way as every other != method in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object Unused_Unity_VisualScripting_LudiqBehaviour_op_Inequality_a = null;
            UnityEngine.Object Unused_Unity_VisualScripting_LudiqBehaviour_op_Inequality_b = null;
            // null != null is false.
            bool Unused_Unity_VisualScripting_LudiqBehaviour_op_Inequality_c = Unused_Unity_VisualScripting_LudiqBehaviour_op_Inequality_a != Unused_Unity_VisualScripting_LudiqBehaviour_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_Unity_VisualScripting_LudiqBehaviour_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target comes first, then the two operands.
            Unused_Unity_VisualScripting_LudiqBehaviour_op_Inequality_invoker.Invoke(null, Unused_Unity_VisualScripting_LudiqBehaviour_op_Inequality_a, Unused_Unity_VisualScripting_LudiqBehaviour_op_Inequality_b);
            Unused_Unity_VisualScripting_LudiqBehaviour_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion method; changing a's declared type could bind a different conversion
        /// and break the match with &lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object Unused_Unity_VisualScripting_LudiqScriptableObject_op_Implicit_a = null;
            // Null converts to false.
            bool Unused_Unity_VisualScripting_LudiqScriptableObject_op_Implicit_t = Unused_Unity_VisualScripting_LudiqScriptableObject_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_Unity_VisualScripting_LudiqScriptableObject_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand follows the null target.
            Unused_Unity_VisualScripting_LudiqScriptableObject_op_Implicit_invoker.Invoke(null, Unused_Unity_VisualScripting_LudiqScriptableObject_op_Implicit_a);
            Unused_Unity_VisualScripting_LudiqScriptableObject_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method that references == and its two-operand invoker shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object Unused_Unity_VisualScripting_LudiqScriptableObject_op_Equality_a = null;
            UnityEngine.Object Unused_Unity_VisualScripting_LudiqScriptableObject_op_Equality_b = null;
            // Trace: both null, so c is true.
            bool Unused_Unity_VisualScripting_LudiqScriptableObject_op_Equality_c = Unused_Unity_VisualScripting_LudiqScriptableObject_op_Equality_a == Unused_Unity_VisualScripting_LudiqScriptableObject_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_Unity_VisualScripting_LudiqScriptableObject_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Forwards a and b in the order they were compared.
            Unused_Unity_VisualScripting_LudiqScriptableObject_op_Equality_invoker.Invoke(null, Unused_Unity_VisualScripting_LudiqScriptableObject_op_Equality_a, Unused_Unity_VisualScripting_LudiqScriptableObject_op_Equality_b);
            Unused_Unity_VisualScripting_LudiqScriptableObject_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method with the same operand types as the == method above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object Unused_Unity_VisualScripting_LudiqScriptableObject_op_Inequality_a = null;
            UnityEngine.Object Unused_Unity_VisualScripting_LudiqScriptableObject_op_Inequality_b = null;
            // null != null evaluates to false.
            bool Unused_Unity_VisualScripting_LudiqScriptableObject_op_Inequality_c = Unused_Unity_VisualScripting_LudiqScriptableObject_op_Inequality_a != Unused_Unity_VisualScripting_LudiqScriptableObject_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_Unity_VisualScripting_LudiqScriptableObject_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target slot is followed by both Object operands.
            Unused_Unity_VisualScripting_LudiqScriptableObject_op_Inequality_invoker.Invoke(null, Unused_Unity_VisualScripting_LudiqScriptableObject_op_Inequality_a, Unused_Unity_VisualScripting_LudiqScriptableObject_op_Inequality_b);
            Unused_Unity_VisualScripting_LudiqScriptableObject_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion method; the result t is discarded like every other computed value in the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object Unused_Unity_VisualScripting_MacroScriptableObject_op_Implicit_a = null;
            // A null a converts to false.
            bool Unused_Unity_VisualScripting_MacroScriptableObject_op_Implicit_t = Unused_Unity_VisualScripting_MacroScriptableObject_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_Unity_VisualScripting_MacroScriptableObject_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A single operand after the null target, matching the conversion's arity.
            Unused_Unity_VisualScripting_MacroScriptableObject_op_Implicit_invoker.Invoke(null, Unused_Unity_VisualScripting_MacroScriptableObject_op_Implicit_a);
            Unused_Unity_VisualScripting_MacroScriptableObject_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method: the comparison and the invoker both take two UnityEngine.Object values
        /// and give a bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object Unused_Unity_VisualScripting_MacroScriptableObject_op_Equality_a = null;
            UnityEngine.Object Unused_Unity_VisualScripting_MacroScriptableObject_op_Equality_b = null;
            // Trace: null == null gives true.
            bool Unused_Unity_VisualScripting_MacroScriptableObject_op_Equality_c = Unused_Unity_VisualScripting_MacroScriptableObject_op_Equality_a == Unused_Unity_VisualScripting_MacroScriptableObject_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_Unity_VisualScripting_MacroScriptableObject_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands follow the null target in declaration order.
            Unused_Unity_VisualScripting_MacroScriptableObject_op_Equality_invoker.Invoke(null, Unused_Unity_VisualScripting_MacroScriptableObject_op_Equality_a, Unused_Unity_VisualScripting_MacroScriptableObject_op_Equality_b);
            Unused_Unity_VisualScripting_MacroScriptableObject_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method, the last of its group, with the same invoker type arguments as the ==
        /// method above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object Unused_Unity_VisualScripting_MacroScriptableObject_op_Inequality_a = null;
            UnityEngine.Object Unused_Unity_VisualScripting_MacroScriptableObject_op_Inequality_b = null;
            // Both operands null, so != is false.
            bool Unused_Unity_VisualScripting_MacroScriptableObject_op_Inequality_c = Unused_Unity_VisualScripting_MacroScriptableObject_op_Inequality_a != Unused_Unity_VisualScripting_MacroScriptableObject_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_Unity_VisualScripting_MacroScriptableObject_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target, then a and b.
            Unused_Unity_VisualScripting_MacroScriptableObject_op_Inequality_invoker.Invoke(null, Unused_Unity_VisualScripting_MacroScriptableObject_op_Inequality_a, Unused_Unity_VisualScripting_MacroScriptableObject_op_Inequality_b);
            Unused_Unity_VisualScripting_MacroScriptableObject_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion method named for a UnityEngine.UI type; the operand is still declared as
        /// UnityEngine.Object, so the base conversion is used.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object Unused_UnityEngine_UI_Button_op_Implicit_a = null;
            // Null converts to false; a destroyed Button would convert to false as well through
            // the same operator.
            bool Unused_UnityEngine_UI_Button_op_Implicit_t = Unused_UnityEngine_UI_Button_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_UnityEngine_UI_Button_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand follows the null target, matching <Object, bool>.
            Unused_UnityEngine_UI_Button_op_Implicit_invoker.Invoke(null, Unused_UnityEngine_UI_Button_op_Implicit_a);
            Unused_UnityEngine_UI_Button_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for a UI type, bound to UnityEngine.Object's == through the declared
        /// operand types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object Unused_UnityEngine_UI_Button_op_Equality_a = null;
            UnityEngine.Object Unused_UnityEngine_UI_Button_op_Equality_b = null;
            // Trace: a and b are null, so == is true.
            bool Unused_UnityEngine_UI_Button_op_Equality_c = Unused_UnityEngine_UI_Button_op_Equality_a == Unused_UnityEngine_UI_Button_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_UnityEngine_UI_Button_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes the compared operands after the null target slot.
            Unused_UnityEngine_UI_Button_op_Equality_invoker.Invoke(null, Unused_UnityEngine_UI_Button_op_Equality_a, Unused_UnityEngine_UI_Button_op_Equality_b);
            Unused_UnityEngine_UI_Button_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for the UI type in its name, built like the other != methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object Unused_UnityEngine_UI_Button_op_Inequality_a = null;
            UnityEngine.Object Unused_UnityEngine_UI_Button_op_Inequality_b = null;
            // null != null evaluates to false.
            bool Unused_UnityEngine_UI_Button_op_Inequality_c = Unused_UnityEngine_UI_Button_op_Inequality_a != Unused_UnityEngine_UI_Button_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_UnityEngine_UI_Button_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target is followed by both operands in order.
            Unused_UnityEngine_UI_Button_op_Inequality_invoker.Invoke(null, Unused_UnityEngine_UI_Button_op_Inequality_a, Unused_UnityEngine_UI_Button_op_Inequality_b);
            Unused_UnityEngine_UI_Button_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion method; only the local names refer to the type in the method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object Unused_UnityEngine_UI_Dropdown_op_Implicit_a = null;
            // With a null, t is false.
            bool Unused_UnityEngine_UI_Dropdown_op_Implicit_t = Unused_UnityEngine_UI_Dropdown_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_UnityEngine_UI_Dropdown_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the null target.
            Unused_UnityEngine_UI_Dropdown_op_Implicit_invoker.Invoke(null, Unused_UnityEngine_UI_Dropdown_op_Implicit_a);
            Unused_UnityEngine_UI_Dropdown_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method that pairs == with its two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object Unused_UnityEngine_UI_Dropdown_op_Equality_a = null;
            UnityEngine.Object Unused_UnityEngine_UI_Dropdown_op_Equality_b = null;
            // Both null, so == gives true.
            bool Unused_UnityEngine_UI_Dropdown_op_Equality_c = Unused_UnityEngine_UI_Dropdown_op_Equality_a == Unused_UnityEngine_UI_Dropdown_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_UnityEngine_UI_Dropdown_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands follow the null target, matching the invoker's type arguments.
            Unused_UnityEngine_UI_Dropdown_op_Equality_invoker.Invoke(null, Unused_UnityEngine_UI_Dropdown_op_Equality_a, Unused_UnityEngine_UI_Dropdown_op_Equality_b);
            Unused_UnityEngine_UI_Dropdown_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method whose body differs from the == method above only in the operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object Unused_UnityEngine_UI_Dropdown_op_Inequality_a = null;
            UnityEngine.Object Unused_UnityEngine_UI_Dropdown_op_Inequality_b = null;
            // Trace: null != null is false.
            bool Unused_UnityEngine_UI_Dropdown_op_Inequality_c = Unused_UnityEngine_UI_Dropdown_op_Inequality_a != Unused_UnityEngine_UI_Dropdown_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_UnityEngine_UI_Dropdown_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target slot, then a and b.
            Unused_UnityEngine_UI_Dropdown_op_Inequality_invoker.Invoke(null, Unused_UnityEngine_UI_Dropdown_op_Inequality_a, Unused_UnityEngine_UI_Dropdown_op_Inequality_b);
            Unused_UnityEngine_UI_Dropdown_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion method; like the others, it reads no field and calls no method of the
        /// type in its name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object Unused_UnityEngine_UI_Graphic_op_Implicit_a = null;
            // A null reference converts to false.
            bool Unused_UnityEngine_UI_Graphic_op_Implicit_t = Unused_UnityEngine_UI_Graphic_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_UnityEngine_UI_Graphic_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand follows the null target, as the conversion takes one parameter.
            Unused_UnityEngine_UI_Graphic_op_Implicit_invoker.Invoke(null, Unused_UnityEngine_UI_Graphic_op_Implicit_a);
            Unused_UnityEngine_UI_Graphic_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method with the same operand types and invoker shape as every == method here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object Unused_UnityEngine_UI_Graphic_op_Equality_a = null;
            UnityEngine.Object Unused_UnityEngine_UI_Graphic_op_Equality_b = null;
            // Trace: both null, so c is true.
            bool Unused_UnityEngine_UI_Graphic_op_Equality_c = Unused_UnityEngine_UI_Graphic_op_Equality_a == Unused_UnityEngine_UI_Graphic_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_UnityEngine_UI_Graphic_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes a and b after the null target, in the order they were compared.
            Unused_UnityEngine_UI_Graphic_op_Equality_invoker.Invoke(null, Unused_UnityEngine_UI_Graphic_op_Equality_a, Unused_UnityEngine_UI_Graphic_op_Equality_b);
            Unused_UnityEngine_UI_Graphic_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method; its invoker is closed over the same (Object, Object) to bool shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object Unused_UnityEngine_UI_Graphic_op_Inequality_a = null;
            UnityEngine.Object Unused_UnityEngine_UI_Graphic_op_Inequality_b = null;
            // null != null gives false.
            bool Unused_UnityEngine_UI_Graphic_op_Inequality_c = Unused_UnityEngine_UI_Graphic_op_Inequality_a != Unused_UnityEngine_UI_Graphic_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_UnityEngine_UI_Graphic_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target is followed by both operands.
            Unused_UnityEngine_UI_Graphic_op_Inequality_invoker.Invoke(null, Unused_UnityEngine_UI_Graphic_op_Inequality_a, Unused_UnityEngine_UI_Graphic_op_Inequality_b);
            Unused_UnityEngine_UI_Graphic_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion method for the type in its name, bound to UnityEngine.Object's
        /// conversion through the type of a.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object Unused_UnityEngine_UI_GraphicRaycaster_op_Implicit_a = null;
            // Null converts to false.
            bool Unused_UnityEngine_UI_GraphicRaycaster_op_Implicit_t = Unused_UnityEngine_UI_GraphicRaycaster_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_UnityEngine_UI_GraphicRaycaster_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A single operand follows the null target.
            Unused_UnityEngine_UI_GraphicRaycaster_op_Implicit_invoker.Invoke(null, Unused_UnityEngine_UI_GraphicRaycaster_op_Implicit_a);
            Unused_UnityEngine_UI_GraphicRaycaster_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method referencing == and the matching invoker shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object Unused_UnityEngine_UI_GraphicRaycaster_op_Equality_a = null;
            UnityEngine.Object Unused_UnityEngine_UI_GraphicRaycaster_op_Equality_b = null;
            // Both operands null, so == is true.
            bool Unused_UnityEngine_UI_GraphicRaycaster_op_Equality_c = Unused_UnityEngine_UI_GraphicRaycaster_op_Equality_a == Unused_UnityEngine_UI_GraphicRaycaster_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_UnityEngine_UI_GraphicRaycaster_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands come after the null target in declaration order.
            Unused_UnityEngine_UI_GraphicRaycaster_op_Equality_invoker.Invoke(null, Unused_UnityEngine_UI_GraphicRaycaster_op_Equality_a, Unused_UnityEngine_UI_GraphicRaycaster_op_Equality_b);
            Unused_UnityEngine_UI_GraphicRaycaster_op_Equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method, built the same way as the other != methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object Unused_UnityEngine_UI_GraphicRaycaster_op_Inequality_a = null;
            UnityEngine.Object Unused_UnityEngine_UI_GraphicRaycaster_op_Inequality_b = null;
            // Trace: null != null is false.
            bool Unused_UnityEngine_UI_GraphicRaycaster_op_Inequality_c = Unused_UnityEngine_UI_GraphicRaycaster_op_Inequality_a != Unused_UnityEngine_UI_GraphicRaycaster_op_Inequality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_UnityEngine_UI_GraphicRaycaster_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target, then a and b, in the invoker's parameter order.
            Unused_UnityEngine_UI_GraphicRaycaster_op_Inequality_invoker.Invoke(null, Unused_UnityEngine_UI_GraphicRaycaster_op_Inequality_a, Unused_UnityEngine_UI_GraphicRaycaster_op_Inequality_b);
            Unused_UnityEngine_UI_GraphicRaycaster_op_Inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion method; the operand is declared as UnityEngine.Object, as in every
        /// implicit method in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object Unused_UnityEngine_UI_Image_op_Implicit_a = null;
            // With a null, the conversion stores false in t.
            bool Unused_UnityEngine_UI_Image_op_Implicit_t = Unused_UnityEngine_UI_Image_op_Implicit_a;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, bool> Unused_UnityEngine_UI_Image_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the null target, matching <Object, bool>.
            Unused_UnityEngine_UI_Image_op_Implicit_invoker.Invoke(null, Unused_UnityEngine_UI_Image_op_Implicit_a);
            Unused_UnityEngine_UI_Image_op_Implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method and the last one in the class: == on two null UnityEngine.Object locals
        /// plus the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object Unused_UnityEngine_UI_Image_op_Equality_a = null;
            UnityEngine.Object Unused_UnityEngine_UI_Image_op_Equality_b = null;
            // Trace: null == null, so c is true, and the value is discarded.
            bool Unused_UnityEngine_UI_Image_op_Equality_c = Unused_UnityEngine_UI_Image_op_Equality_a == Unused_UnityEngine_UI_Image_op_Equality_b;

            // Make type resolvable to the compiler without nuking the performance of reflection, which skips these instructions altogether
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Unused_UnityEngine_UI_Image_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Forwards a and b after the null target, matching the comparison.
            Unused_UnityEngine_UI_Image_op_Equality_invoker.Invoke(null, Unused_UnityEngine_UI_Image_op_Equality_a, Unused_UnityEngine_UI_Image_op_Equality_b);
            // Ends with the same target-only call as every other method in the class.
            Unused_UnityEngine_UI_Image_op_Equality_invoker.Invoke(null);
        }
    }

    #pragma warning restore 219
}
