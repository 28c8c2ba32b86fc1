/*
 * Builds an AudioManager with a BGM sound and a StartManager with two panels, runs Start, then
 * calls each argument as a StartManager method.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
using UnityEngine;

// The object is not kept in a variable; the Object constructor adds it to a static list, where
// FindAnyObjectByType can find it.
new AudioManager { sounds = [new() { name = "BGM" }] };
var menu = new StartManager { SettingsUI = new() { name = "SettingsUI" }, HowToPlayUI = new() { name = "HowToPlayUI" } };
menu.Start();
// If an argument names no public method, GetMethod returns null and Invoke throws.
foreach (var button in args) typeof(StartManager).GetMethod(button).Invoke(menu, null);
