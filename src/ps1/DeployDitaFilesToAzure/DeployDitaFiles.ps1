# Packs the local DITA files (C:\DITA) into DITA.zip and publishes it, with version.txt, to the
# installation files folder that Tools > DITA Folder > Get latest version reads from.
$source = 'C:\DITA'
$target = '\\webhelpstore.example\webhelp\dev\SelvoTix\DITA_InstallationFiles'
$zip = Join-Path $env:TEMP 'DITA.zip'

if (Test-Path $zip) { Remove-Item $zip }
Compress-Archive -Path (Join-Path $source '*') -DestinationPath $zip
Copy-Item $zip (Join-Path $target 'DITA.zip') -Force
Copy-Item (Join-Path $source 'version.txt') (Join-Path $target 'version.txt') -Force
Remove-Item $zip
Write-Output "DITA files deployed to $target"
