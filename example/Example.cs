/*
 * Calls each DebugWarp logging method, then clears ISDEBUG so the final Log prints nothing.
 */
#:project ../src

DebugWarp.Log("Player spawned");
DebugWarp.LogWarning("Low health");
DebugWarp.LogError("Save failed");
DebugWarp.LogException(new InvalidOperationException("Missing prefab"));
DebugWarp.DebugColour("Level complete");
DebugWarp.ISDEBUG = false;
DebugWarp.Log("Not printed");
