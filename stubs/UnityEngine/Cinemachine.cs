// Stand-in for Cinemachine 2.x (virtual cameras, their composer/framing components, the brain on
// the real camera). Nothing moves the camera here: they keep their targets and zone settings.
using UnityEngine;

namespace Cinemachine
{
    public abstract partial class CinemachineVirtualCameraBase : MonoBehaviour
    {
        public Transform m_Follow;
        public Transform m_LookAt;

        public virtual Transform Follow
        {
            get => m_Follow;
            set => m_Follow = value;
        }

        public virtual Transform LookAt
        {
            get => m_LookAt;
            set => m_LookAt = value;
        }
    }

    /// <summary>A virtual camera; its pipeline components sit on the camera's object or its children.</summary>
    public partial class CinemachineVirtualCamera : CinemachineVirtualCameraBase
    {
        public T GetCinemachineComponent<T>() where T : CinemachineComponentBase => GetComponentInChildren<T>(true);
    }

    public abstract partial class CinemachineComponentBase : MonoBehaviour { }

    public partial class CinemachineComposer : CinemachineComponentBase
    {
        public float m_DeadZoneWidth;
        public float m_DeadZoneHeight;
        public float m_SoftZoneWidth = 0.8f;
        public float m_SoftZoneHeight = 0.8f;
    }

    public partial class CinemachineFramingTransposer : CinemachineComponentBase
    {
        public float m_DeadZoneWidth;
        public float m_DeadZoneHeight;
        public float m_SoftZoneWidth = 0.8f;
        public float m_SoftZoneHeight = 0.8f;
    }

    public partial class CinemachineBrain : MonoBehaviour { }
}
