#!/usr/bin/env python3
"""Stand-in for the GL530MG tracker on a serial line: a pseudo-terminal that answers AT commands.

It prints the path of its pseudo-terminal (the port to pick in the program), then answers line by
line as the device does and prints each exchange. The identity values are options. The password
starts as --password; an accepted AT+GTCFG with a new-password field changes it. The last accepted
line of each command is kept.
"""
import argparse
import os
import re
import sys
import tty

GT_COMMAND = re.compile(r'^AT\+GT([A-Z]{3})=([^$]*)\$$')


class Device:
    def __init__(self, options):
        self.options = options
        self.password = options.password
        self.accepted = {}
        self.queries = {
            'AT': [],
            'AT+CSUB': ['+CSUB: ' + options.firmware],
            'AT+EGMR=0,7': ['+EGMR: "%s"' % options.imei],
            'AT+MCUCMD=1': ['+MCUCMD: ' + options.mcu],
            'AT+MCUCMD=17': ['+MCUCMD: ' + options.hardware],
            'AT+MSUB': ['+MSUB: ' + options.modem],
            'AT+QPROTVER?': ['+QPROTVER: ' + options.protocol],
            'AT+ESLP=8': [],
        }

    def answer(self, line):
        if line in self.queries:
            return self.queries[line] + ['OK']
        match = GT_COMMAND.match(line)
        if match is None:
            return ['ERROR']
        command, fields = match.group(1), match.group(2).split(',')
        if len(fields) < 2:
            return ['ERROR']
        if fields[0] != self.password:
            return ['+CME ERROR: 16']
        if command == 'CFG' and fields[1] != '':
            self.password = fields[1]
        self.accepted[command] = line
        return ['OK']


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument('--password', default='gl530')
    parser.add_argument('--firmware', default='GL530MGR00A04V02')
    parser.add_argument('--imei', default='862170010000001')
    parser.add_argument('--mcu', default='0105')
    parser.add_argument('--hardware', default='0102')
    parser.add_argument('--modem', default='BG95M3LAR02A03')
    parser.add_argument('--protocol', default='0402')
    device = Device(parser.parse_args())

    master, slave = os.openpty()
    tty.setraw(slave)
    print(os.ttyname(slave), flush=True)
    pending = b''
    while True:
        try:
            data = os.read(master, 1024)
        except OSError:
            return
        pending += data
        while True:
            ends = [i for i in (pending.find(b'\r'), pending.find(b'\n')) if i >= 0]
            if not ends:
                break
            line = pending[:min(ends)].decode('ascii', 'replace').strip()
            pending = pending[min(ends) + 1:]
            if not line:
                continue
            replies = device.answer(line)
            print('> %s\n< %s' % (line, '\n< '.join(replies)), flush=True)
            os.write(master, ''.join(reply + '\r\n' for reply in replies).encode('ascii'))


if __name__ == '__main__':
    sys.exit(main())
