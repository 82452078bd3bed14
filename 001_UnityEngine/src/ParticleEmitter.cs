namespace UnityEngine {
    public partial class ParticleEmitter : Component {
        // Clear all particles in the system.
        public void ClearParticles() {
            // Hands the clearing to the internal call, passing this emitter instance.
            INTERNAL_CALL_ClearParticles(this);
        }
    }
}
