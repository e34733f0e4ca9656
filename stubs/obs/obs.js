// A stand-in for OBS Studio, for this machine (Linux, X display). It serves obs-websocket 5 on
// 127.0.0.1, as far as the recorder (NorvoNo.OBSApplication) uses it: SetRecordDirectory,
// StartRecord and StopRecord. StartRecord records the X display ($DISPLAY) with ffmpeg into the
// record folder, one new .mkv file per StartRecord; StopRecord ends ffmpeg with 'q' so the file
// is complete.
//
// Start: obs [--websocket_port 4455] [--websocket_password secret]   (port 0: any free port)
// With a password, clients must authenticate as obs-websocket 5 demands.

'use strict';

const crypto = require('crypto');
const fs = require('fs');
const os = require('os');
const path = require('path');
const { spawn } = require('child_process');
const { WebSocketServer } = require('ws');

function argValue(name, def) {
    const i = process.argv.indexOf(name);
    return i >= 0 && i + 1 < process.argv.length ? process.argv[i + 1] : def;
}

const port = parseInt(argValue('--websocket_port', '4455'), 10);
const password = argValue('--websocket_password', '');

// obs-websocket 5 codes used here
const OP = { Hello: 0, Identify: 1, Identified: 2, Request: 6, RequestResponse: 7 };
const STATUS = { Success: 100, MissingRequestField: 300, InvalidRequestFieldType: 400, OutputRunning: 500, OutputNotRunning: 501, RequestProcessingFailed: 702, UnknownRequestType: 204 };
const CLOSE = { MessageDecodeError: 4002, UnknownOpCode: 4006, NotIdentified: 4007, AlreadyIdentified: 4008, AuthenticationFailed: 4009, UnsupportedRpcVersion: 4010 };

let recordDirectory = os.homedir();
let recorder = null;      // the running ffmpeg, while recording
let outputPath = null;    // its file

function sha256Base64(text) {
    return crypto.createHash('sha256').update(text, 'utf8').digest('base64');
}

// OBS names its recordings by date and time; a second file in the same second gets a number.
function newOutputPath() {
    const d = new Date();
    const p2 = (n) => String(n).padStart(2, '0');
    const base = `${d.getFullYear()}-${p2(d.getMonth() + 1)}-${p2(d.getDate())} ${p2(d.getHours())}-${p2(d.getMinutes())}-${p2(d.getSeconds())}`;
    let file = path.join(recordDirectory, base + '.mkv');
    for (let n = 2; fs.existsSync(file); n++) {
        file = path.join(recordDirectory, `${base} (${n}).mkv`);
    }
    return file;
}

function startRecord() {
    if (recorder) {
        return { code: STATUS.OutputRunning, comment: 'The output is already running.' };
    }
    if (!fs.existsSync(recordDirectory)) {
        return { code: STATUS.RequestProcessingFailed, comment: 'Record directory does not exist: ' + recordDirectory };
    }
    const file = newOutputPath();
    // setpriv makes ffmpeg stop (and finish its file) if this process is killed.
    const child = spawn('setpriv', ['--pdeathsig', 'TERM', 'ffmpeg', '-hide_banner', '-loglevel', 'error', '-nostats',
        '-f', 'x11grab', '-framerate', '30', '-i', process.env.DISPLAY || ':0',
        '-vf', 'pad=ceil(iw/2)*2:ceil(ih/2)*2', '-c:v', 'libx264', '-preset', 'ultrafast', '-pix_fmt', 'yuv420p',
        file], { stdio: ['pipe', 'ignore', 'inherit'] });
    recorder = child;
    outputPath = file;
    child.on('error', (err) => console.error('obs: ffmpeg: ' + err.message));
    child.on('exit', (code) => {
        if (recorder === child) {
            recorder = null;
        }
        console.log(`obs: recording ended (${code}): ${file}`);
    });
    console.log('obs: recording: ' + file);
    return { code: STATUS.Success };
}

function stopRecord() {
    if (!recorder) {
        return Promise.resolve({ code: STATUS.OutputNotRunning, comment: 'The output is not running.' });
    }
    const child = recorder;
    const file = outputPath;
    recorder = null;
    return new Promise((resolve) => {
        const timer = setTimeout(() => child.kill('SIGTERM'), 5000);
        child.on('exit', () => {
            clearTimeout(timer);
            resolve({ code: STATUS.Success, data: { outputPath: file } });
        });
        child.stdin.end('q');
    });
}

async function handleRequest(type, data) {
    switch (type) {
        case 'SetRecordDirectory':
            if (data.recordDirectory === undefined) {
                return { code: STATUS.MissingRequestField, comment: 'Your request is missing the `recordDirectory` field.' };
            }
            if (typeof data.recordDirectory !== 'string') {
                return { code: STATUS.InvalidRequestFieldType, comment: 'The field `recordDirectory` must be a string.' };
            }
            recordDirectory = data.recordDirectory;
            return { code: STATUS.Success };
        case 'StartRecord':
            return startRecord();
        case 'StopRecord':
            return stopRecord();
        default:
            return { code: STATUS.UnknownRequestType, comment: 'Your request type is not valid.' };
    }
}

const wss = new WebSocketServer({ host: '127.0.0.1', port: port });

wss.on('connection', (ws) => {
    const salt = crypto.randomBytes(32).toString('base64');
    const challenge = crypto.randomBytes(32).toString('base64');
    let identified = false;

    const hello = { obsWebSocketVersion: '5.0.0', rpcVersion: 1 };
    if (password) {
        hello.authentication = { challenge: challenge, salt: salt };
    }
    ws.send(JSON.stringify({ op: OP.Hello, d: hello }));

    ws.on('message', async (raw) => {
        let msg;
        try {
            msg = JSON.parse(raw.toString());
        } catch (e) {
            ws.close(CLOSE.MessageDecodeError, 'Unable to decode the message.');
            return;
        }
        const d = msg.d || {};
        if (msg.op === OP.Identify) {
            if (identified) {
                ws.close(CLOSE.AlreadyIdentified, 'You are already identified with the obs-websocket server.');
                return;
            }
            if (d.rpcVersion !== 1) {
                ws.close(CLOSE.UnsupportedRpcVersion, 'Your requested RPC version is not supported by this server.');
                return;
            }
            if (password) {
                const expected = sha256Base64(sha256Base64(password + salt) + challenge);
                if (d.authentication !== expected) {
                    ws.close(CLOSE.AuthenticationFailed, 'Authentication failed.');
                    return;
                }
            }
            identified = true;
            ws.send(JSON.stringify({ op: OP.Identified, d: { negotiatedRpcVersion: 1 } }));
        } else if (msg.op === OP.Request) {
            if (!identified) {
                ws.close(CLOSE.NotIdentified, 'You must finish identifying with the obs-websocket server before performing other actions.');
                return;
            }
            const result = await handleRequest(d.requestType, d.requestData || {});
            const status = { result: result.code === STATUS.Success, code: result.code };
            if (result.comment) {
                status.comment = result.comment;
            }
            const response = { requestType: d.requestType, requestId: d.requestId, requestStatus: status };
            if (result.data) {
                response.responseData = result.data;
            }
            if (ws.readyState === ws.OPEN) {
                ws.send(JSON.stringify({ op: OP.RequestResponse, d: response }));
            }
        } else {
            ws.close(CLOSE.UnknownOpCode, 'Unknown op code.');
        }
    });
});

wss.on('listening', () => console.log(`obs: obs-websocket on 127.0.0.1:${wss.address().port}` + (password ? ' (authentication on)' : '')));
wss.on('error', (err) => {
    console.error('obs: ' + err.message);
    process.exit(1);
});

// Closing OBS ends a running recording properly first.
function quit() {
    stopRecord().then(() => process.exit(0));
}
process.on('SIGTERM', quit);
process.on('SIGINT', quit);
