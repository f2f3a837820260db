# Checks the example's output.
set -ex
t() { dotnet run -- $1 | grep -qx "$2"; }
t Player 'Update: spin 2,2 drag 10,1.5'
t '' 'The Player layer was not found in your project!'
t '' 'Update: spin 2,2 drag 1,0'
t Player 'OnTriggerExit: spin 2,2 drag 1,0'
