<?php
// Stand-in for the Leonardo GSM device behind the web relay (not the real device):
// keeps its state in one JSON file in the system's temp folder; deleting the file
// gives the factory state. Shared by write_file.php and load_file.php.

define('STATO', sys_get_temp_dir() . '/leonardo-stub.json');

function fabbrica()
{
    return array(
        'imei' => '356938035643809',
        'firmware' => '10',
        'modello' => 'co',
        'codice' => '4321',
        'temperatura' => '21.5',
        'uscite' => '0000',
        'ingressi' => '0000',
        'crono' => array('L' => '16', 'M' => '18', 'H' => '20'),
        'giorni' => array(),
        'risposta' => '',
    );
}

function leggi_stato()
{
    $stato = is_file(STATO) ? json_decode(file_get_contents(STATO), true) : null;
    return is_array($stato) ? $stato : fabbrica();
}

function salva_stato($stato)
{
    file_put_contents(STATO, json_encode($stato), LOCK_EX);
}

// Five slots "hh:mm,hh:mm,T" of one day, laid out 18 characters each from index 10.
function vedi_giorno($giorno, $fasce)
{
    $testo = str_pad('Giorno ' . $giorno . ':', 10);
    for ($k = 0; $k < 5; $k++) {
        $f = isset($fasce[$k]) ? $fasce[$k] : '--:--,--:--,-';
        $testo .= vsprintf('%2.2s:%2.2s - %2.2s:%2.2s %1.1s  ~', array_pad(preg_split('/[:,]/', $f), 5, ''));
    }
    return $testo;
}

// The device's reply to one command; it may change the state.
function rispondi(&$stato, $dati)
{
    $comando = preg_replace('/^\d*\./', '', $dati);
    if ($comando == 'IMEI') {
        return $stato['imei'];
    }
    if ($comando == 'scaricaeeprom.44e8.4.r') {
        return $stato['firmware'] . $stato['modello'];
    }
    if ($comando == 'scaricaeeprom.43d0.4.r') {
        return $stato['codice'];
    }
    if ($comando == 'RESET') {
        $stato = fabbrica();
    } elseif ($comando == 'refresh.') {
        return '^';
    } elseif (preg_match('/^(on|off)\.out\.([1-4])$/', $comando, $m)) {
        $stato['uscite'][$m[2] - 1] = $m[1] == 'on' ? '1' : '0';
    } elseif (preg_match('/^gioset\.(.*)<(\d)\.$/', $comando, $m)) {
        $stato['giorni'][$m[2]] = preg_split('/-(?=\d*:)/', $m[1]);
    } elseif (preg_match('/^vedigio\.(\d)\.$/', $comando, $m)) {
        return vedi_giorno($m[1], isset($stato['giorni'][$m[1]]) ? $stato['giorni'][$m[1]] : array());
    } elseif (preg_match('/^temp\.crono\.([LMH])\.(\d*)\.$/', $comando, $m)) {
        $stato['crono'][$m[1]] = str_pad(substr($m[2], 0, 2), 2, '0', STR_PAD_LEFT);
    } elseif ($comando == 'stato.termo') {
        return str_pad('Termostato~Temperatura ' . $stato['temperatura'], 42)
            . '~Crono L: ' . $stato['crono']['L']
            . '~Crono M: ' . $stato['crono']['M']
            . '~Crono H: ' . $stato['crono']['H'];
    }
    return 'OK ' . $dati;
}
