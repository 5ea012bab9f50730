// Stand-in for the game's ControlsSV\Controls.ctl: the ten bindings Options reads, and one it leaves alone.
TTRS Move Forward
Control1: W
TTRS Move Backward
Control1: S
TTRS Move Left
Control1: A
TTRS Move Right
Control1: D
TTRS Up/Jump
Control1: Space
TTRS Guard
Control1: Left Shift
TTRS FireL
Control1: Mouse Button 1
TTRS FireR
Control1: Mouse Button 2
TTRS Change Weapon
Control1: Q
TTRS Change Mode
Control1: Tab
TTRS Use
Control1: E
