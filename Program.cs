// The start: plays the engine's part.
var screen = new testads();
screen.Video();
screen.intertial();
screen.showad();
new UnityEngine.ParticleEmitter().Emit(int.Parse(args[0]));
