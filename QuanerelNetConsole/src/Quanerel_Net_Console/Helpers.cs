/*
 * Shared static utilities. They provide a ring of 64 reusable variants for short-lived property
 * values, screen-to-NDC conversion, component lookup on entities, and scene loading into a managed
 * list. They also convert matrices element by element between the engine and XNA, and build a
 * proxy of one type around another proxy's native pointer through reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Reflection; // for accessing C memory in classes that proxy C classes

namespace Quanerel_Net_Console
{
    class Helpers
    {
        /*
         * Variant pool code
         */

        protected static List<Quanerel.variant> variantPool = null;
        protected static List<Quanerel.EastlString> variantStringPool = null;
        protected static int variantPoolIndex = 0;

        /// <summary>
        /// Builds 64 variants and 64 strings on the first use. Later calls return at once, because
        /// variantPool is no longer null.
        /// </summary>
        protected static void initVariantPool()
        {
            if (variantPool != null)
                return;

            variantPool = new List<Quanerel.variant>();
            variantStringPool = new List<Quanerel.EastlString>();
            for(int i = 0; i < 64; ++i)
            {
                variantPool.Add(new Quanerel.variant());
                variantStringPool.Add(new Quanerel.EastlString());
            }
        }

        /*
         * TemporaryVariant Handling
         */

        public static Quanerel.variant CreateTemporaryVariant()
        {
            initVariantPool();
            // Hands out pool slots in a ring. At index 63, slot 63 is returned and the index wraps
            // to 0. A returned variant is therefore handed out again 64 calls later, and its value
            // must be used before then.
            Quanerel.variant temp = variantPool[variantPoolIndex++];

            if (variantPoolIndex == variantPool.Count)
                variantPoolIndex = 0;

            return temp;
        }

        public static Quanerel.variant CreateTemporaryVariant(int v)
        {
            Quanerel.variant v_ = CreateTemporaryVariant();
            v_.SetInteger(v);
            return v_;
        }

        public static Quanerel.variant CreateTemporaryVariant(float v)
        {
            Quanerel.variant v_ = CreateTemporaryVariant();
            v_.SetFloat(v);
            return v_;
        }

        public static Quanerel.variant CreateTemporaryVariant(double v)
        {
            Quanerel.variant v_ = CreateTemporaryVariant();
            v_.SetDouble(v);
            return v_;
        }
       
        public static Quanerel.variant CreateTemporaryVariant(string v)
        {
            initVariantPool();
            // Takes the string slot at the same index as the variant about to be handed out, so
            // each variant slot reuses one paired string slot. Both are overwritten together when
            // the ring wraps.
            Quanerel.EastlString es = variantStringPool[variantPoolIndex];
            es.assign(v);
            Quanerel.variant v_ = CreateTemporaryVariant();
            v_.SetStdString(es);
            return v_;
        }

        /*
         * Transformation, screen space to NDC space:
         * Screen space, where [0,0] - top left, [640,360] - bottom right, 
         * NDC space, where [-1,-1] bottom left, [1,1] - top right
         */

        public static float TransformX(float x)
        {
            // x = 0 gives -1, x = 640 gives 0, and x = 1280 gives 1.
            return (x / (640.0f)) - 1.0f;
        }

        public static float TransformY(float y)
        {
            // Y is flipped: y = 0 gives 1, y = 360 gives 0, and y = 720 gives -1.
            return ( (720.0f-y) / (360.0f)) - 1.0f;
        }

        public static Quanerel.CEntityComponent FindComponent(Quanerel.CEntity ent, string type)
        {
            // A linear scan that returns the first component whose type string matches, or null if
            // there is none.
            for (int i = 0; i < ent.GetComponentCount(); ++i)
            {
                Quanerel.CEntityComponent comp = ent.GetComponent(i);
                if (comp.GetTypeString() == type)
                    return comp;
            }

            return null;
        }

        // Creates a proxy of type T around the same C pointer as the given proxy.
        public static T CastTo<T>(object from, bool cMemoryOwn)
        {
            BindingFlags constructorFlags = BindingFlags.Instance | BindingFlags.NonPublic;
            // Looks up a non-public static getCPtr on the runtime type of from and invokes it to
            // get the native handle. T is then built through its non-public (pointer, flag)
            // constructor. If no getCPtr exists, the result is default(T). If T lacks that
            // constructor, Activator throws.
            MethodInfo getCPtrMethod = from.GetType().GetMethod("getCPtr", BindingFlags.NonPublic | BindingFlags.Static);
            if (getCPtrMethod != null)
            {
                return (T)Activator.CreateInstance(typeof(T), constructorFlags, null, new object[] { ((System.Runtime.InteropServices.HandleRef)getCPtrMethod.Invoke(null, new object[] { from })).Handle, cMemoryOwn }, null);
            }
            return default(T);
        }

        public static T FindComponent<T>(Quanerel.CEntity ent, uint type)
        {
            for (int i = 0; i < ent.GetComponentCount(); ++i)
            {
                Quanerel.CEntityComponent comp = ent.GetComponent(i);
                // Compares the component's numeric type id, not the .NET type. The first match is
                // wrapped as T with false passed as the ownership flag.
                if (comp.GetType() == type)
                    return CastTo<T>(comp, false);
            }

            return default(T);
        }
        
        public static List<Quanerel.CEntity> LoadScene(string sceneFilename, Quanerel.CInterfaceCollection Interfaces, bool AddToScene = false)
        {
            List<Quanerel.CEntity> outScene = new List<Quanerel.CEntity>();
            Quanerel.CEntityArray_SaveLoad_Serialized charScene = new Quanerel.CEntityArray_SaveLoad_Serialized(sceneFilename, Interfaces);
            charScene.SetSceneAddition(AddToScene);
            // A six-float array is passed as both arguments to Load.
            Quanerel.CppArrayFloat v1 = new Quanerel.CppArrayFloat(6);
            charScene.Load(v1.cast(), v1.cast());

            // Copies every loaded entity into the managed list. A scene with no entities yields an
            // empty list.
            for (int i = 0; i < charScene.GetEntityCount(); ++i)
            {
                outScene.Add(charScene.Get(i));
            }

            return outScene;
        }

        public static Microsoft.Xna.Framework.Matrix ConvertMatrixToXNA(Quanerel.CMatrix mat)
        {
            // Copies element (r, c) to M(r+1)(c+1) as is, with no transpose, for example Get(3, 0)
            // to M41.
            return new Microsoft.Xna.Framework.Matrix()
            {
                M11 = mat.Get(0, 0), M12 = mat.Get(0, 1), M13 = mat.Get(0, 2), M14 = mat.Get(0, 3),
                M21 = mat.Get(1, 0), M22 = mat.Get(1, 1), M23 = mat.Get(1, 2), M24 = mat.Get(1, 3),
                M31 = mat.Get(2, 0), M32 = mat.Get(2, 1), M33 = mat.Get(2, 2), M34 = mat.Get(2, 3),
                M41 = mat.Get(3, 0), M42 = mat.Get(3, 1), M43 = mat.Get(3, 2), M44 = mat.Get(3, 3)
            };
        }

        public static void ConvertMatrixFromXNA(Microsoft.Xna.Framework.Matrix mat, Quanerel.CMatrix outMat)
        {
            // The inverse of ConvertMatrixToXNA. It writes into the caller's matrix instead of
            // returning a new one.
            outMat.Set(0, 0, mat.M11);
            outMat.Set(0, 1, mat.M12);
            outMat.Set(0, 2, mat.M13);
            outMat.Set(0, 3, mat.M14);

            outMat.Set(1, 0, mat.M21);
            outMat.Set(1, 1, mat.M22);
            outMat.Set(1, 2, mat.M23);
            outMat.Set(1, 3, mat.M24);

            outMat.Set(2, 0, mat.M31);
            outMat.Set(2, 1, mat.M32);
            outMat.Set(2, 2, mat.M33);
            outMat.Set(2, 3, mat.M34);

            outMat.Set(3, 0, mat.M41);
            outMat.Set(3, 1, mat.M42);
            outMat.Set(3, 2, mat.M43);
            outMat.Set(3, 3, mat.M44);
        }
    }
}
