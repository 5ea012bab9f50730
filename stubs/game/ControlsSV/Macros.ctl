// Stand-in for the game's ControlsSV\Macros.ctl: the eight macros Options reads, and one it leaves alone.
F5: Hello
F6: Good luck
F7: Well played
F8: Thanks
ALTF5: Follow me
ALTF6: Need help
ALTF7: Retreat
ALTF8: Good game
ALTF9: See you
