#!/bin/bash
# Plays one game under Mono with no terminal: passes numbered 1, 2, ..., rolls 1 to 6, a 6 only at the end.
out=$(mono src/bin/Debug/net48/Dice_Game.exe </dev/null) && awk '
  NF { n++; if (last == 6 || $0 !~ "^\tPass " n "  Random number =[1-6]$") bad = 1; last = substr($0, length($0)) }
  END { exit bad || last != 6 }' <<<"$out" && { echo "1 passed, 0 failed"; exit; }
echo "$out"; echo "0 passed, 1 failed"; exit 1
