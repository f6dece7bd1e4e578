/*
 * Declares parameterless static methods, each marked Preserve, whose bodies each mention one
 * UnityEngine.Object operator (equality, inequality or the implicit bool conversion) together with
 * a StaticFunctionInvoker closed over that operator's signature. No method reads or writes shared
 * state, none calls another, and none uses its operands for anything: each builds null locals,
 * applies the operator, discards the result, constructs an invoker from null and calls two Invoke
 * overloads on it. What the methods leave behind is the references themselves, which put the
 * operator and the generic invoker instantiations into the compiled code. The type in each method
 * name is only a label, since every body works on UnityEngine.Object.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve comes from UnityEngine.Scripting and tells Unity's managed code stripping to
        /// keep the method, so the references in its body stay in a stripped build even though none
        /// of these methods calls another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object rather than SpriteMask, so == binds to
            // the operator declared on UnityEngine.Object; that one operator serves every type
            // named in this class, which is why the bodies are the same.
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            // C# does not accept a bare comparison as a statement, so the result goes to a
            // discard. With both operands null, Unity's overloaded equality returns true; it also
            // treats a destroyed engine object as equal to null.
            _ = (u == v);
            // The type arguments follow the operator's shape: two UnityEngine.Object parameters,
            // with bool last as the result. The constructor gets null rather than a member, so the
            // instance matters here for its closed generic type.
            var invokerForEquality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This overload takes the target first and then the two operands; the target is null
            // and u and v pass straight through, giving the three-argument form of Invoke for this
            // instantiation.
            invokerForEquality0.Invoke(null, u, v);
            // The shorter overload is named as well, so both Invoke forms appear for the same
            // generic arguments; the order of the two calls carries no meaning and neither call's
            // value is used.
            invokerForEquality0.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality method above with != in place of ==; the two stay separate because
        /// each operator is its own static method on UnityEngine.Object, op_Equality and
        /// op_Inequality in metadata.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            // For two null operands Unity's inequality gives false, the negation of the equality
            // result; the value is again discarded, as only the operator reference is needed.
            _ = (u != v);
            // Same generic arguments as invokerForEquality0, so both name one closed generic type;
            // a separate instance is still built so this method carries its own complete reference
            // pattern.
            var invokerForInequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality0.Invoke(null, u, v);
            invokerForInequality0.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the metadata name of a C# implicit conversion operator; here it is
        /// UnityEngine.Object's conversion to bool, which lets an engine object stand directly in
        /// an if condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object u = null;
            // The cast is what calls the conversion: writing _ = u would only copy the reference
            // and never reach the operator. A null operand converts to false, as would a destroyed
            // object.
            _ = (bool)u;
            // One operand and a bool result give two type arguments instead of three. The suffix
            // is 0 although this is the second type in the file, because counters run per operator
            // kind and no implicit method comes before Terrain's.
            var invokerForImplicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target slot is null and u is the only operand, matching the one-parameter
            // conversion.
            invokerForImplicit0.Invoke(null, u);
            invokerForImplicit0.Invoke(null);
        }

        /// <summary>
        /// Terrain's equality method is the second one, hence invokerForEquality1. From here on the
        /// equality and inequality suffixes stay one above the implicit suffix for each type:
        /// Terrain has Implicit0, Equality1 and Inequality1, Tree has Implicit1, Equality2 and
        /// Inequality2.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality1.Invoke(null, u, v);
            invokerForEquality1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality1.Invoke(null, u, v);
            invokerForInequality1.Invoke(null);
        }

        /// <summary>
        /// Tree repeats the Terrain trio apart from suffixes; the bodies never create a Tree, so no
        /// engine object, scene or asset is needed for them to compile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit1.Invoke(null, u);
            invokerForImplicit1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality2.Invoke(null, u, v);
            invokerForEquality2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality2.Invoke(null, u, v);
            invokerForInequality2.Invoke(null);
        }

        /// <summary>
        /// TerrainData and the types after it keep the same three-method layout in the same order,
        /// implicit, equality, inequality, which is what keeps the suffix offsets described at
        /// Terrain in step.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit2.Invoke(null, u);
            invokerForImplicit2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality3.Invoke(null, u, v);
            invokerForEquality3.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality3.Invoke(null, u, v);
            invokerForInequality3.Invoke(null);
        }

        /// <summary>
        /// Each method name joins the type name and the operator's metadata name with an
        /// underscore; when the type sits in a nested namespace, the dots of that namespace become
        /// underscores too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit3.Invoke(null, u);
            invokerForImplicit3.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality4.Invoke(null, u, v);
            invokerForEquality4.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality4.Invoke(null, u, v);
            invokerForInequality4.Invoke(null);
        }

        /// <summary>
        /// Every local is scoped to its own method, so names such as u, v and invokerForImplicit4
        /// could repeat without clashing; the differing suffixes are a naming convention and
        /// changing them alters nothing at run time.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit4.Invoke(null, u);
            invokerForImplicit4.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality5.Invoke(null, u, v);
            invokerForEquality5.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality5.Invoke(null, u, v);
            invokerForInequality5.Invoke(null);
        }

        /// <summary>
        /// TextMesh gets its own copies even though its operators are UnityEngine.Object's, so each
        /// type named in the class has its own preserved set of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit5.Invoke(null, u);
            invokerForImplicit5.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality6.Invoke(null, u, v);
            invokerForEquality6.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality6.Invoke(null, u, v);
            invokerForInequality6.Invoke(null);
        }

        /// <summary>
        /// Font's trio, like all the others, takes no parameters and returns void, so nothing
        /// outside the method can observe what the operators or invokers produce.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit6.Invoke(null, u);
            invokerForImplicit6.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality7.Invoke(null, u, v);
            invokerForEquality7.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality7.Invoke(null, u, v);
            invokerForInequality7.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase's bodies match the ones above apart from suffixes; a change to the
        /// pattern, such as naming another Invoke overload, has to be made in every method to keep
        /// them uniform.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit7.Invoke(null, u);
            invokerForImplicit7.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality8.Invoke(null, u, v);
            invokerForEquality8.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality8.Invoke(null, u, v);
            invokerForInequality8.Invoke(null);
        }

        /// <summary>
        /// Tilemaps.Tile starts the UnityEngine.Tilemaps group; the namespace shows only in the
        /// method name, as in Tilemaps_Tile, since the body again uses UnityEngine.Object and never
        /// mentions Tile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit8.Invoke(null, u);
            invokerForImplicit8.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality9.Invoke(null, u, v);
            invokerForEquality9.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality9.Invoke(null, u, v);
            invokerForInequality9.Invoke(null);
        }

        /// <summary>
        /// TileBase gets its own trio separate from Tile, though nothing in the bodies tells them
        /// apart; its locals use Implicit9, Equality10 and Inequality10, one past Tile's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit9.Invoke(null, u);
            invokerForImplicit9.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality10.Invoke(null, u, v);
            invokerForEquality10.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality10.Invoke(null, u, v);
            invokerForInequality10.Invoke(null);
        }

        /// <summary>
        /// For Tilemap the suffixes work out as Implicit10, Equality11 and Inequality11: ten
        /// implicit methods come before it, Terrain through TileBase, and eleven equality ones,
        /// SpriteMask through TileBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit10.Invoke(null, u);
            invokerForImplicit10.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality11.Invoke(null, u, v);
            invokerForEquality11.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality11.Invoke(null, u, v);
            invokerForInequality11.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer's conversion method, like the others, feeds a null reference to the bool
        /// conversion, so the expression evaluates to false and the discard drops it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit11.Invoke(null, u);
            invokerForImplicit11.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality12.Invoke(null, u, v);
            invokerForEquality12.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality12.Invoke(null, u, v);
            invokerForInequality12.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D closes the Tilemaps group; the methods that follow change only the
        /// type in the name and the advancing counters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit12.Invoke(null, u);
            invokerForImplicit12.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality13.Invoke(null, u, v);
            invokerForEquality13.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality13.Invoke(null, u, v);
            invokerForInequality13.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup sits directly in UnityEngine, so its method name has no extra namespace
        /// segment, unlike the Tilemaps and UIElements names around it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit13.Invoke(null, u);
            invokerForImplicit13.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality14.Invoke(null, u, v);
            invokerForEquality14.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality14.Invoke(null, u, v);
            invokerForInequality14.Invoke(null);
        }

        /// <summary>
        /// Each StaticFunctionInvoker here is a new instance held in a local and dropped when the
        /// method returns; nothing is kept in a field between calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit14.Invoke(null, u);
            invokerForImplicit14.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality15.Invoke(null, u, v);
            invokerForEquality15.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality15.Invoke(null, u, v);
            invokerForInequality15.Invoke(null);
        }

        /// <summary>
        /// Canvas's locals use suffixes 15 and 16; since the methods do not depend on one another,
        /// moving or removing one leaves the others working and only breaks the numbering sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit15.Invoke(null, u);
            invokerForImplicit15.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality16.Invoke(null, u, v);
            invokerForEquality16.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality16.Invoke(null, u, v);
            invokerForInequality16.Invoke(null);
        }

        /// <summary>
        /// UIElements types begin here; PanelSettings is handled as a UnityEngine.Object like the
        /// scene components above, since the locals never take its own type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit16.Invoke(null, u);
            invokerForImplicit16.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality17.Invoke(null, u, v);
            invokerForEquality17.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality17.Invoke(null, u, v);
            invokerForInequality17.Invoke(null);
        }

        /// <summary>
        /// UIDocument's inequality method carries Inequality18, the last of nineteen inequality
        /// methods, SpriteMask through UIDocument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit17.Invoke(null, u);
            invokerForImplicit17.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality18.Invoke(null, u, v);
            invokerForEquality18.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u != v);
            var invokerForInequality18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForInequality18.Invoke(null, u, v);
            invokerForInequality18.Invoke(null);
        }

        /// <summary>
        /// StyleSheet's conversion method carries Implicit18, the last of nineteen implicit
        /// methods, Terrain through StyleSheet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object u = null;
            _ = (bool)u;
            var invokerForImplicit18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerForImplicit18.Invoke(null, u);
            invokerForImplicit18.Invoke(null);
        }

        /// <summary>
        /// Equality19 ends the equality sequence: twenty equality methods, SpriteMask through
        /// StyleSheet, each with the same two-null-operand body and a three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object v = null;
            _ = (u == v);
            var invokerForEquality19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerForEquality19.Invoke(null, u, v);
            invokerForEquality19.Invoke(null);
        }
    }
}
