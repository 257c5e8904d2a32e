// Plays the engine's part for one frame: each argument x,y,z,nx,ny,nz is a hit (point, normal).
using UnityEngine;

var louncher = new ParticalLouncher { particaleLouncher = new("launcher"), particaleSpown = new("spawner") };
var wall = new GameObject("wall");
louncher.SendMessage("Start");
louncher.SendMessage("Update");
louncher.particaleLouncher.collisions[wall] = args.Select(a => a.Split(',').Select(float.Parse).ToArray())
    .Select(f => new ParticleCollisionEvent(new(f[0], f[1], f[2]), new(f[3], f[4], f[5]))).ToList();
louncher.SendMessage("OnParticleCollision", wall);
new check { anim = new() }.SendMessage("OnCollisionEnter");
