<?php
// Stand-in for the web relay's write script (not the real relay): hands the command
// in `dati` to the stand-in device and keeps the device's reply for load_file.php.

require __DIR__ . '/device.php';

$stato = leggi_stato();
$dati = isset($_GET['dati']) ? $_GET['dati'] : '';
$stato['risposta'] = rispondi($stato, $dati);
salva_stato($stato);
