#!/usr/bin/env bash
# Stand-in for the door camera (a device): serves stubs/camera/image.jpg, a portrait turned a quarter
# turn counterclockwise as the sideways camera gives it, at http://127.0.0.1:8089/image.jpg
# (App.config's camera ip).
cd "$(dirname "$0")/camera" && exec python3 -m http.server 8089 --bind 127.0.0.1
