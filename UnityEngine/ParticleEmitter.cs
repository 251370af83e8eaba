namespace UnityEngine
{
    // Script interface for particle emitter component.
    
    public partial class ParticleEmitter : Component
    {
        /// <summary>
        /// Emits count particles at once; count reaches Emit2 without any range check.
        /// </summary>
        public void Emit(int count)
        {
            Emit2(count);
        }
    }
}
