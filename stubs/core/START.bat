#!/bin/sh
# Stand-in for the application's own START.bat, which is not in this repo.
echo "core started in $PWD"
