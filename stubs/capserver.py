#!/usr/bin/env python3
"""Stand-in for the capacity server (a server that can't be had here), which SocketApi asks on
TCP port 18888 for charge and discharge totals.

usage: capserver.py DATAFILE [PORT] [--sample ID]
DATAFILE holds hourly rows "id,yyyy-MM-dd HH,charge,discharge". A request
"<id>GETCAP<yyyyMMdd><HHmmss>" is answered with
"<createTime> <hourC> <hourD> <dayC> <dayD> <weekC> <weekD> <monthC> <monthD>": the sums of that
id's rows for the asked hour, and for its day, week (Monday to Sunday) and month up to the asked
hour. The file is read anew for every request. --sample ID first writes a sample file for ID,
one row an hour from the first of this month to now.
"""
import datetime, socketserver, sys


def totals(path, ident, asked):
    sums = [0.0] * 8
    monday = (asked - datetime.timedelta(days=asked.weekday())).date()
    with open(path) as f:
        for line in f:
            parts = line.strip().split(",")
            if len(parts) != 4 or parts[0] != ident:
                continue
            hour = datetime.datetime.strptime(parts[1], "%Y-%m-%d %H")
            if hour > asked:
                continue
            values = (float(parts[2]), float(parts[3]))
            spans = (hour == asked.replace(minute=0, second=0),
                     hour.date() == asked.date(),
                     hour.date() >= monday,
                     (hour.year, hour.month) == (asked.year, asked.month))
            for i, inside in enumerate(spans):
                if inside:
                    sums[2 * i] += values[0]
                    sums[2 * i + 1] += values[1]
    return sums


def write_sample(path, ident):
    now = datetime.datetime.now().replace(minute=0, second=0, microsecond=0)
    hour = now.replace(day=1, hour=0)
    with open(path, "w") as f:
        while hour <= now:
            charge = 100 + 10 * (hour.day % 5) if 1 <= hour.hour <= 6 else 0
            discharge = 80 + 10 * (hour.day % 3) if 17 <= hour.hour <= 21 else 0
            f.write("%s,%s,%d,%d\n" % (ident, hour.strftime("%Y-%m-%d %H"), charge, discharge))
            hour += datetime.timedelta(hours=1)


class Handler(socketserver.BaseRequestHandler):
    def handle(self):
        request = self.request.recv(1024).decode("utf-8")
        if not request:
            return
        ident, _, stamp = request.rpartition("GETCAP")
        asked = datetime.datetime.strptime(stamp, "%Y%m%d%H%M%S")
        sums = totals(self.server.datafile, ident, asked)
        reply = asked.strftime("%Y-%m-%dT%H:%M:%S") + "".join(" %.10g" % v for v in sums)
        self.request.sendall(reply.encode("utf-8"))


def main():
    args = sys.argv[1:]
    if "--sample" in args:
        i = args.index("--sample")
        write_sample(args[0], args[i + 1])
        del args[i:i + 2]
    port = int(args[1]) if len(args) > 1 else 18888
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    server = socketserver.ThreadingTCPServer(("", port), Handler)
    server.datafile = args[0]
    server.serve_forever()


if __name__ == "__main__":
    main()
