// Stand-in for the LMS hub and the organizations' LMS, for this machine.
// It answers the requests of the recorder's LMS upload (SubForm.FrmLMSLogin and
// SubForm.FrmLMSUpload) on 127.0.0.1, over its own small data file, and keeps the
// uploaded recordings in a store folder.
//
// Start:  node stubs/lms/lms.js [--port 8088] [--data stubs/lms/data.json] [--store stubs/lms/store]
//         (--port 0 takes a free port.) When ready it prints one line:
//         "lms stand-in listening on http://127.0.0.1:<port>"
//
// Data file (JSON), read at start:
//   { "organizations": [ { "organization_code", "organization_name", "open_token",
//       "courses": [ { "id", "term", "term_name", "course_code", "fullname",
//                      "weeks": [ { "id", "section", "name" } ] } ],
//       "users":   [ { "id", "pwd", "userid", "courses": [ course id, ... ] } ] } ] }
//
// Every request and answer body is JSON (the classes of ValdaNix.GarvenoDto), except the file upload.
// Errors in the request's content are answered with HTTP 200 and a code other than 200 in the body;
// an unknown path gets HTTP 404, a body that is no JSON HTTP 400.
//
// Hub (the settings' [LMS] hub_url is http://127.0.0.1:<port>):
//   POST /organizations     GarvenoOrganizationReq {listToken, etc}
//                           -> GarvenoOrganizationRes {code:200, message, organizationList:[
//                              {organization_name, organization_code, organization_url, open_token}]}
//                              organization_url is http://127.0.0.1:<port>/lms/<organization_code>
//   POST /uploadinfo        GarvenoGetUploadinfoReq {organization_code, token (the open_token)}
//                           -> GarvenoGetUploadinfoRes {code:200, message, upload_url, uuid}
//                              upload_url is http://127.0.0.1:<port>/upload/<uuid>; one slot per call
//   PUT  /upload/<uuid>     body: the file's bytes -> {code:200, message, size}
//                              only for a slot issued and not yet filled; stored as <store>/<uuid>/file
//   POST /uploadcompleted   GarvenoUploadCompletedReq {organization_code, token, uuid, userid, courseid,
//                              weekid, file_original_name, module_title, module_desc}
//                           -> GarvenoUploadCompletedRes {code, message}; code 200 only for a slot this
//                              hub issued to that organization, with its file received, not completed
//                              before, and a user of the organization with that course and week. Then the
//                              file becomes <store>/<uuid>/<file_original_name> beside module.json
//                              (the request's fields, the file's size and the completion time).
// LMS of one organization:
//   POST /lms/<organization_code>  {token (the open_token), act, ...}
//     act "login"   GarvenoLoginReq {id, pwd, type}  -> GarvenoLoginRes {code:"200", msg, userid}
//                                                      wrong id or password: code "401"
//     act "courses" GarvenoCourseReq {userid}        -> GarvenoCourseRes {code:"200", msg, courses:[
//                                                      {id, term, term_name, course_code, fullname}]}
//     act "weeks"   GarvenoWeeksReq {userid, courseid} -> GarvenoWeeksRes {code:"200", msg, weeks:[
//                                                      {id, section, name}]} (only the user's own course)
'use strict';

const http = require('http');
const fs = require('fs');
const path = require('path');
const crypto = require('crypto');

function arg(name, def) {
    const i = process.argv.indexOf('--' + name);
    return i >= 0 && i + 1 < process.argv.length ? process.argv[i + 1] : def;
}

const port = parseInt(arg('port', '8088'), 10);
const dataFile = path.resolve(arg('data', path.join(__dirname, 'data.json')));
const storeDir = path.resolve(arg('store', path.join(__dirname, 'store')));
const data = JSON.parse(fs.readFileSync(dataFile, 'utf8'));
fs.mkdirSync(storeDir, { recursive: true });

// uuid -> { organization_code, received, completed }
const slots = new Map();
let base = '';

function send(res, status, obj) {
    const body = JSON.stringify(obj);
    res.writeHead(status, { 'Content-Type': 'application/json; charset=utf-8', 'Content-Length': Buffer.byteLength(body) });
    res.end(body);
}

function readJson(req, res, then) {
    const chunks = [];
    req.on('data', c => chunks.push(c));
    req.on('end', () => {
        let body;
        try {
            body = JSON.parse(Buffer.concat(chunks).toString('utf8') || '{}');
        } catch (e) {
            return send(res, 400, { code: 400, message: 'body is no JSON' });
        }
        then(body || {});
    });
}

function findOrg(code) {
    return data.organizations.find(o => o.organization_code === code);
}

function orgWithToken(code, token) {
    const org = findOrg(code);
    return org && org.open_token === token ? org : null;
}

function userOf(org, userid) {
    return org.users.find(u => u.userid === String(userid));
}

function takes(user, courseid) {
    return user.courses.map(String).includes(String(courseid));
}

function usersCourse(org, user, courseid) {
    if (!user || !takes(user, courseid)) return null;
    return org.courses.find(c => String(c.id) === String(courseid)) || null;
}

function organizations(req, res) {
    readJson(req, res, () => send(res, 200, {
        code: 200, message: 'ok',
        organizationList: data.organizations.map(o => ({
            organization_name: o.organization_name,
            organization_code: o.organization_code,
            organization_url: base + '/lms/' + encodeURIComponent(o.organization_code),
            open_token: o.open_token
        }))
    }));
}

function lms(req, res, code) {
    readJson(req, res, body => {
        const org = findOrg(code);
        if (!org) return send(res, 404, { code: '404', msg: 'no such organization' });
        if (body.token !== org.open_token) return send(res, 200, { code: '403', msg: 'wrong token' });
        if (body.act === 'login') {
            const user = org.users.find(u => u.id === body.id && u.pwd === body.pwd);
            if (!user) return send(res, 200, { code: '401', msg: 'wrong id or password' });
            return send(res, 200, { code: '200', msg: 'ok', userid: user.userid });
        }
        const user = userOf(org, body.userid);
        if (!user) return send(res, 200, { code: '404', msg: 'no such user' });
        if (body.act === 'courses') {
            const courses = org.courses.filter(c => takes(user, c.id))
                .map(c => ({ id: String(c.id), term: c.term, term_name: c.term_name, course_code: c.course_code, fullname: c.fullname }));
            return send(res, 200, { code: '200', msg: 'ok', courses: courses });
        }
        if (body.act === 'weeks') {
            const course = usersCourse(org, user, body.courseid);
            if (!course) return send(res, 200, { code: '404', msg: 'no such course for this user' });
            return send(res, 200, { code: '200', msg: 'ok', weeks: course.weeks.map(w => ({ id: String(w.id), section: String(w.section), name: w.name })) });
        }
        send(res, 200, { code: '400', msg: 'unknown act' });
    });
}

function uploadinfo(req, res) {
    readJson(req, res, body => {
        if (!orgWithToken(body.organization_code, body.token)) return send(res, 200, { code: 403, message: 'wrong organization or token' });
        const uuid = crypto.randomUUID();
        slots.set(uuid, { organization_code: body.organization_code, received: false, completed: false });
        send(res, 200, { code: 200, message: 'ok', upload_url: base + '/upload/' + uuid, uuid: uuid });
    });
}

function upload(req, res, uuid) {
    const slot = slots.get(uuid);
    if (!slot || slot.received) {
        req.resume();
        return send(res, 200, { code: 404, message: 'no open upload slot ' + uuid });
    }
    const dir = path.join(storeDir, uuid);
    fs.mkdirSync(dir, { recursive: true });
    const out = fs.createWriteStream(path.join(dir, 'file'));
    req.pipe(out);
    out.on('finish', () => {
        slot.received = true;
        send(res, 200, { code: 200, message: 'ok', size: out.bytesWritten });
    });
    out.on('error', e => send(res, 500, { code: 500, message: String(e) }));
}

function uploadcompleted(req, res) {
    readJson(req, res, body => {
        const slot = slots.get(body.uuid);
        if (!slot || slot.organization_code !== body.organization_code) return send(res, 200, { code: 404, message: 'no upload slot ' + body.uuid + ' issued to this organization' });
        const org = orgWithToken(body.organization_code, body.token);
        if (!org) return send(res, 200, { code: 403, message: 'wrong organization or token' });
        if (!slot.received) return send(res, 200, { code: 409, message: 'no file received for ' + body.uuid });
        if (slot.completed) return send(res, 200, { code: 409, message: 'upload ' + body.uuid + ' already completed' });
        const course = usersCourse(org, userOf(org, body.userid), body.courseid);
        if (!course) return send(res, 200, { code: 404, message: 'no such course for this user' });
        if (!course.weeks.some(w => String(w.id) === String(body.weekid))) return send(res, 200, { code: 404, message: 'no such week in this course' });
        const name = path.basename(String(body.file_original_name || 'file')).replace(/[\\/:]/g, '_') || 'file';
        const dir = path.join(storeDir, body.uuid);
        fs.renameSync(path.join(dir, 'file'), path.join(dir, name));
        const module = {
            uuid: body.uuid, organization_code: body.organization_code, userid: String(body.userid),
            courseid: String(body.courseid), weekid: String(body.weekid), file_original_name: name,
            module_title: body.module_title, module_desc: body.module_desc,
            size: fs.statSync(path.join(dir, name)).size, completed_at: new Date().toISOString()
        };
        fs.writeFileSync(path.join(dir, 'module.json'), JSON.stringify(module, null, 2));
        slot.completed = true;
        send(res, 200, { code: 200, message: 'ok' });
    });
}

const server = http.createServer((req, res) => {
    const url = new URL(req.url, base);
    const parts = url.pathname.split('/').filter(p => p).map(decodeURIComponent);
    if (req.method === 'POST' && url.pathname === '/organizations') return organizations(req, res);
    if (req.method === 'POST' && url.pathname === '/uploadinfo') return uploadinfo(req, res);
    if (req.method === 'POST' && url.pathname === '/uploadcompleted') return uploadcompleted(req, res);
    if (req.method === 'PUT' && parts.length === 2 && parts[0] === 'upload') return upload(req, res, parts[1]);
    if (req.method === 'POST' && parts.length === 2 && parts[0] === 'lms') return lms(req, res, parts[1]);
    req.resume();
    send(res, 404, { code: 404, message: 'not found' });
});

server.listen(port, '127.0.0.1', () => {
    base = 'http://127.0.0.1:' + server.address().port;
    console.log('lms stand-in listening on ' + base);
});
