#!/usr/bin/env python3
# Stand-in for the Discord client's local RPC endpoint, which this machine lacks: a server on the
# Unix socket discord-ipc-0 that speaks the client's framing (little-endian int32 opcode and length,
# then JSON). It takes one connection after another and prints each activity it is given as one
# JSON line.
import json, os, socket, struct

HANDSHAKE, FRAME, CLOSE, PING, PONG = range(5)


def folder():
    for name in ('XDG_RUNTIME_DIR', 'TMPDIR', 'TMP', 'TEMP'):
        if os.environ.get(name):
            return os.environ[name]
    return '/tmp'


def receive(connection, size):
    data = b''
    while len(data) < size:
        chunk = connection.recv(size - len(data))
        if not chunk:
            raise EOFError
        data += chunk
    return data


def send(connection, opcode, payload):
    body = json.dumps(payload).encode()
    connection.sendall(struct.pack('<ii', opcode, len(body)) + body)


def serve(connection):
    while True:
        opcode, length = struct.unpack('<ii', receive(connection, 8))
        payload = json.loads(receive(connection, length) or b'null')
        if opcode == HANDSHAKE:
            send(connection, FRAME, {'cmd': 'DISPATCH', 'evt': 'READY', 'nonce': None, 'data': {
                'v': 1,
                'config': {'cdn_host': 'localhost', 'api_endpoint': '//localhost/api', 'environment': 'stand-in'},
                'user': {'id': '1', 'username': 'stand-in', 'discriminator': '0', 'avatar': None}}})
        elif opcode == FRAME:
            activity = (payload.get('args') or {}).get('activity')
            if payload.get('cmd') == 'SET_ACTIVITY':
                print(json.dumps(activity), flush=True)
            send(connection, FRAME, {'cmd': payload.get('cmd'), 'evt': None, 'nonce': payload.get('nonce'), 'data': activity})
        elif opcode == PING:
            send(connection, PONG, payload)
        elif opcode == CLOSE:
            return


def main():
    path = os.path.join(folder(), 'discord-ipc-0')
    if os.path.exists(path):
        os.remove(path)
    server = socket.socket(socket.AF_UNIX, socket.SOCK_STREAM)
    server.bind(path)
    server.listen()
    while True:
        connection, _ = server.accept()
        with connection:
            try:
                serve(connection)
            except (EOFError, OSError, ValueError):
                pass


if __name__ == '__main__':
    main()
