/*
 * Demonstrates the game types from the console: a selection delegate is invoked on a new Usable,
 * then enum members and one leader string are printed.
 */
using System;
using ChartboostSDK;
using PixelCrushers.DialogueSystem;
using Suimono.Core;

SelectedUsableObjectDelegate onSelected = usable => Console.WriteLine($"selected: {usable}");
onSelected(new Usable());
// The int cast prints the stored number beside the name.
Console.WriteLine($"level type: {CBLevelType.CURRENT_AREA} = {(int)CBLevelType.CURRENT_AREA}");
Console.WriteLine($"texture slot: {RFX4_TextureShaderProperties._DistortTex}");
Console.WriteLine($"water fx: {Sui_FX_System.splash} = {(int)Sui_FX_System.splash}");
Console.WriteLine($"caustic tool: {suiCausToolType.belowWater} = {(int)suiCausToolType.belowWater}");
Console.WriteLine($"animation: {TronAnimationStates.Kick} = {(int)TronAnimationStates.Kick}");
Console.WriteLine($"achievement: {leader.achievement_winner}");
