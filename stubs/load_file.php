<?php
// Stand-in for the web relay's read script (not the real relay): an 11-character
// header whose character at index 5 is 0 (reply ready), then
// reply|temperature|outputs|inputs|
require __DIR__ . '/device.php';

$stato = leggi_stato();
echo '00000000000', $stato['risposta'], '|', $stato['temperatura'], '|',
    $stato['uscite'], '|', $stato['ingressi'], '|';
