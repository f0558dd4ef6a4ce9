// Stand-in for Unity's Transform (UnityEngine): a local position and rotation under a parent, the
// world position and rotation they give, and moves in the object's own axes. No scale.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        public Vector3 localPosition;
        public Quaternion localRotation = Quaternion.identity;

        Transform ebeveyn;
        internal readonly List<Transform> cocuklar = new List<Transform>();

        /// <summary>Setting the parent keeps the world position and rotation.</summary>
        public Transform parent
        {
            get { return ebeveyn; }
            set
            {
                Vector3 konum = position;
                Quaternion donus = rotation;
                if (ebeveyn != null) ebeveyn.cocuklar.Remove(this);
                ebeveyn = value;
                if (value != null)
                {
                    value.cocuklar.Add(this);
                    gameObject.sahnede = value.gameObject.sahnede;
                }
                position = konum;
                rotation = donus;
            }
        }

        public Vector3 position
        {
            get { return ebeveyn == null ? localPosition : ebeveyn.position + ebeveyn.rotation * localPosition; }
            set { localPosition = ebeveyn == null ? value : Quaternion.Inverse(ebeveyn.rotation) * (value - ebeveyn.position); }
        }

        public Quaternion rotation
        {
            get { return ebeveyn == null ? localRotation : ebeveyn.rotation * localRotation; }
            set { localRotation = ebeveyn == null ? value : Quaternion.Inverse(ebeveyn.rotation) * value; }
        }

        /// <summary>
        /// There is no getter, so reading eulerAngles fails to compile here, unlike Unity, which
        /// gives the rotation in degrees.
        /// </summary>
        public Vector3 eulerAngles
        {
            set { rotation = Quaternion.Euler(value); }
        }

        internal Vector3 TransformPoint(Vector3 nokta) { return position + rotation * nokta; }

        public void Translate(Vector3 translation) { position = position + rotation * translation; }

        public void Translate(float x, float y, float z) { Translate(new Vector3(x, y, z)); }

        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            localRotation = localRotation * Quaternion.Euler(xAngle, yAngle, zAngle);
        }

        public void Rotate(Vector3 axis, float angle)
        {
            localRotation = localRotation * Quaternion.AngleAxis(angle, axis);
        }
    }
}
