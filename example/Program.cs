#:project ../src/NPCManager.csproj
#:property PublishAot=false

// The engine's part: a scene load creates the component.
var npcManager = new NPCManager();
Console.WriteLine($"genFriendID {npcManager.genFriendID}, baseFollowerCapa {npcManager.baseFollowerCapa}, assItemUsed {npcManager.assItemUsed}, rayDist {npcManager.rayDist}, rayStart.y {npcManager.rayStart.y}, assaultUnlock {npcManager.assaultUnlock.Length} slots");
