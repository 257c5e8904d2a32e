/*
 * Emits one launcher particle per frame; for every collision those particles report, it moves the
 * spawn system to the hit point, turns it along the surface normal and emits one particle there.
 */
using System.Collections.Generic;
using UnityEngine;

public class ParticalLouncher : MonoBehaviour
{
    public ParticleSystem particaleLouncher;
    public ParticleSystem particaleSpown;
    /// <summary>
    /// Reused buffer, created in Start and refilled on each collision.
    /// </summary>
    List<ParticleCollisionEvent> collisionEvents;
    void Start()
    {
        collisionEvents = new List<ParticleCollisionEvent>();
    }//Start

    private void OnParticleCollision(GameObject Other)
    {
        particaleLouncher.GetCollisionEvents(Other,collisionEvents);//ブツかったパーティクル情報を保存

        for (var i = 0; i < collisionEvents.Count; i++) { EmitAtLocation(collisionEvents[i]); }
    }//OnParticleCollision

    private void EmitAtLocation(ParticleCollisionEvent particleCollisionEvent)
    {
        // Emit uses the transform as it is now, so it is moved before each single emission.
        particaleSpown.transform.position = particleCollisionEvent.intersection;
        particaleSpown.transform.rotation = Quaternion.LookRotation(particleCollisionEvent.normal);
        particaleSpown.Emit(1);

    }//EmitAtLocation

    private void Update()
    {
        particaleLouncher.Emit(1);
    }

}
