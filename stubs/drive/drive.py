#!/usr/bin/env python3
# Stand-in for the servo drive, a device these machines lack.
#
# It serves the drive's end of the serial link TalteVik talks to: it opens the
# pty end given as argument in raw mode and answers from a small simulated
# drive (1000 parameters with a ROM copy, servo, command/feedback position,
# alarms, DIN bits, graph capture, auto tuning, firmware-update boot loader).
# Text commands end in '\r' and get one reply line ending in '\r', written at
# once and in one write, with no echo (the batch graph dump, 120=8, follows its
# '.' 100 ms later, one line per sample).  Python 3, standard library only.
#
#   usage: drive.py PTY [--firmware 3.03.01] [-v]
import argparse
import collections
import math
import os
import re
import select
import struct
import sys
import time
import tty

SOH, EOT, ACK, NAK = 0x01, 0x04, 0x06, 0x15
TICK = 0.001                      # simulation step, seconds


def i32(v):
	v = int(v) & 0xFFFFFFFF
	return v - (1 << 32) if v & 0x80000000 else v


def pad10(v):
	v = int(round(v))
	return '-%010d' % -v if v < 0 else '%010d' % v


def crc16(data):
	crc = 0
	for b in data:
		crc ^= b << 8
		for _ in range(8):
			crc = ((crc << 1) ^ 0x1021 if crc & 0x8000 else crc << 1) & 0xFFFF
	return crc


class Drive:
	def __init__(self, version, verbose=False):
		m = re.fullmatch(r'([A-Z]?)(\d+)\.(\d\d)(\d*)(?:\.(\d\d)([A-Z]*))?', version)
		if not m:
			raise SystemExit('drive.py: firmware must look like 3.03.01 or 2.11')
		self.version, self.verbose = version, verbose
		self.fw = int(m[2]) * 100 + int(m[3])
		self.sub = int(m[5] or m[4] or 0)
		self.letter = (m[6] or '@')[0]          # '@' = no letter, as versionCalc does
		self.old = self.fw < 300
		self.p = self.defaults()
		self.rom = list(self.p)
		self.reg = {n: (100000000 if n % 2 == 0 else 0) for n in range(100, 132)}
		self.ms = 0                             # simulated time, 1 ms steps
		self.t = time.monotonic()
		self.servo = False
		self.cmd = self.fb = 0.0                # command / feedback position, pulses
		self.vel = self.fbvel = 0.0             # pulses per second
		self.mode = None                        # None, 'move', 'jog', 'at'
		self.target = self.speed = 0.0
		self.jogdir, self.jogpct = 1, 0
		self.alarm = self.limit = self.sub_alarm = 0
		self.hist = [0] * 5
		self.din = 0
		self.at, self.at_seq, self.at_done, self.at_base, self.at_t0 = 0, collections.deque(), None, 0.0, 0
		self.at_csv = None                      # old-firmware speed tuning result ($t)
		self.rt, self.rt_mode, self.rt_paused, self.rt_t0 = False, 'text', False, 0
		self.rt_q = collections.deque(maxlen=4)
		self.batch, self.b_t0, self.gstate = False, 0, 0
		self.ring = collections.deque(maxlen=501)
		self.dbg = collections.deque(maxlen=200)
		self.later = []                         # (due ms, bytes, callback)
		self.line = bytearray()
		self.proto, self.step_no, self.buf = 'text', 0, bytearray()
		self.need, self.xm_kind, self.xm_seq, self.image = 0, '', 1, bytearray()

	# ---- parameters -------------------------------------------------------
	def defaults(self):
		p = [0] * 1000
		if self.old:    # 2.xx map: #38 bit6 absolute, #34*10000+#35 resolution, #36 clock, #77 motor
			for n, v in {20: 20, 34: 13, 35: 1072, 36: 1, 38: 64, 60: 1, 62: 300, 77: 10, 121: 1}.items():
				p[n] = v
			p[96] = int(str(self.fw), 16)   # BCD stamp, 2.11 -> 0x211
		else:
			for n, v in {0: 2, 1: 3, 5: 131072, 17: 10, 103: 10, 105: 300, 106: 300, 108: 100, 109: 100,
			             605: 20000, 606: 2000, 607: 500, 671: 3600, 901: 20, 902: 0b1111,
			             998: 198, 999: 199}.items():
				p[n] = v
			for b in (200, 225, 250):
				p[b:b + 7] = [1500, 300, 400, 40, 0, 30, 0]
		p[427] = self.fw * 100 + self.sub   # 3.03.01 -> 30301, 2.11 -> 21100
		return p

	def live(self):
		cm, fm = self.currents()
		if self.old:
			d = {85: self.limit, 86: self.alarm, 87: self.status(), 88: self.gstate, 89: self.din,
			     152: self.rpm(self.vel), 153: cm // 10, 154: self.rpm(self.fbvel), 155: fm // 10}
			d.update(zip(range(80, 85), self.hist))
		else:
			d = {425: i32(self.alarm_word()), 426: self.status(), 429: self.sub_alarm}
			d.update(zip(range(420, 425), self.hist))
		return d

	def write(self, n, v):
		if n >= 1000 or not -(1 << 31) <= v < (1 << 32):
			return '?'
		self.p[n] = v = i32(v)
		if n == 120:
			return self.graph_cmd(v)
		if n == (86 if self.old else 425):
			self.raise_alarm(v)
		return '.'

	def raise_alarm(self, word):
		word &= 0xFFFFFFFF
		self.limit = 0 if self.old else (word >> 16) & 0x1F
		self.alarm = word & (0xFFFF if self.old else 0xC000FFFF)
		if self.alarm:
			self.servo, self.mode = False, None
			self.hist = [i32(self.alarm)] + self.hist[:4]

	# ---- state words ------------------------------------------------------
	def res(self):
		if self.old:
			r, absolute = self.p[34] * 10000 + self.p[35], self.p[38] & 64
		else:
			r, absolute = self.p[5], (self.p[0] & 3) == 2
		return max(1, r if absolute else r * 4)

	def rpm(self, v, k=1):
		"""pulses per second -> rpm (k = 100: 0.01 rpm)"""
		return int(round(v * 60 * k / self.res()))

	def moving(self):
		return self.mode is not None

	def inpos(self):
		rng = self.p[20] if self.old else self.p[103]
		return self.servo and not self.moving() and abs(self.cmd - self.fb) <= rng

	def status(self):
		if self.old:    # bit0 servo, 1 busy, 2 alarm, 3 warning, 8 internal command, 10 INPOS
			return (self.servo | self.moving() << 1 | bool(self.alarm) << 2 | bool(self.limit) << 3
			        | self.moving() << 8 | self.inpos() << 10)
		# DefList.DrvStsBit: servo, alarm, limit alarm, internal command, INPOS, graph on
		return (self.servo | bool(self.alarm) << 1 | bool(self.limit) << 2 | self.moving() << 7
		        | self.inpos() << 8 | (self.rt and not self.rt_paused) << 9)

	def alarm_word(self):
		return self.alarm | (0 if self.old else self.limit << 16)

	def state_letter(self):
		if self.alarm or self.limit:
			return 'E'
		return 'M' if self.moving() else 'R' if self.servo else 'B'

	def currents(self):
		"""command / feedback current in mA peak"""
		if not self.servo:
			return 0, 0
		c = int(round(100 + 0.5 * self.rpm(self.vel) + max(-2000, min(2000, 0.01 * (self.cmd - self.fb)))))
		return c, int(c * 0.97)

	# ---- simulation -------------------------------------------------------
	def advance(self, now):
		n = int((now - self.t) / TICK)
		if n > 0:
			self.t += n * TICK
			for _ in range(min(n, 2000)):
				self.step()

	def step(self):
		self.ms += 1
		prev, v = self.fb, 0.0
		if self.servo:
			if self.limit:
				pass
			elif self.mode == 'move':
				d, s = self.target - self.cmd, self.speed * TICK
				v = math.copysign(self.speed, d) if d else 0.0
				if abs(d) <= s:
					self.cmd, self.mode = self.target, None
				else:
					self.cmd += v * TICK
			elif self.mode == 'jog':
				v = self.jogdir * self.speed
				self.cmd += v * TICK
			elif self.mode == 'at':     # tuning moves the motor to and fro (#671 = travel, 0.1 deg)
				amp = (self.p[671] or 900) * self.res() / 3600 / 2
				c = self.at_base + amp * math.sin(2 * math.pi * (self.ms - self.at_t0) / 500)
				v, self.cmd = (c - self.cmd) / TICK, c
			self.check_limits()
			self.fb += (self.cmd - self.fb) * 0.25      # about 4 ms lag
			if abs(self.cmd - self.fb) < 0.5:
				self.fb = self.cmd
		else:
			self.cmd = self.fb
		self.vel, self.fbvel = v, (self.fb - prev) / TICK
		self.tick_at()
		self.sample()

	def check_limits(self):
		# #412 = + position limit, #413 = - position limit (signed), 0 = off
		if self.old:
			return
		hi, lo = self.p[412], self.p[413]
		if hi and self.cmd > hi:
			self.cmd, self.limit = float(hi), self.limit | 1     # LimitAlarmBit.PLUS_LIMIT
		elif lo and self.cmd < lo:
			self.cmd, self.limit = float(lo), self.limit | 2     # MINUS_LIMIT
		else:
			return
		self.mode = None

	def start_move(self, target, pct):
		if not self.servo or self.alarm or self.limit or pct <= 0:
			return '?'
		rpm = self.p[62] if self.old else self.p[106]
		self.speed = pct / 100 * rpm * self.res() / 60
		if self.speed <= 0:
			return '?'
		self.mode, self.target = 'move', float(target)
		return '.'

	def start_jog(self, direction, pct):
		r = self.start_move(self.cmd, pct)
		if r == '.':
			self.mode, self.jogdir = 'jog', direction
		return r

	# ---- graph ------------------------------------------------------------
	def values(self):
		cm, fm = self.currents()
		if self.old:    # deviation, speeds in pulses/ms, current in 1/3072 A peak
			return [int(self.cmd - self.fb), int(self.vel / 1000), int(self.fbvel / 1000), int(fm * 3072 / 1000)]
		items = [self.cmd, self.fb, self.cmd - self.fb, self.rpm(self.vel, 100), self.rpm(self.fbvel, 100),
		         cm, fm, abs(cm), abs(fm)]
		chosen = [int(round(x)) for k, x in enumerate(items) if self.p[902] >> k & 1]
		return (chosen + [0, 0, 0, 0])[:4]

	def sample(self):
		if self.ms % 5 == 0:
			cm, fm = self.currents()
			self.dbg.append((cm, fm, self.rpm(self.vel, 100), self.rpm(self.fbvel, 100)))
		if self.rt and not self.rt_paused:
			iv = max(1, self.p[121] if self.old else self.p[901])
			if (self.ms - self.rt_t0) % iv == 0:
				s = (self.ms - self.rt_t0, *self.values())
				self.rt_q.append(s)
				self.ring.append(s)
		if self.batch and (self.ms - self.b_t0) % max(1, self.p[121]) == 0:
			self.ring.append((self.ms - self.b_t0, *self.values()))
			if len(self.ring) >= 501:
				self.batch, self.gstate = False, 4

	def rt_start(self, mode):
		if not (self.rt and self.rt_paused):
			self.ring.clear()
			self.rt_q.clear()
			self.rt_t0 = self.ms
		self.rt, self.rt_mode, self.rt_paused, self.batch, self.gstate = True, mode, False, False, 17
		return '.'

	def graph_cmd(self, v):
		"""#120 writes: 1(+flags) batch start, 2 stop, 8 dump, 17(+flags) realtime, 32 pause"""
		code = v & 0xFF
		if code == 1:
			self.ring.clear()
			self.rt, self.batch, self.b_t0, self.gstate = False, True, self.ms, 1
		elif code == 17:
			self.rt_start('text')
		elif code == 32:
			if self.rt:
				self.rt_paused, self.gstate = True, 33
		elif code == 2:
			self.rt = self.batch = False
			self.rt_q.clear()
			self.gstate = 4 if self.ring else 0
		elif code == 8:     # '.' as to any write; the dump follows once the program has read it
			if self.batch or not self.ring:
				return '?'
			dump = ''.join('%d,%d,%d,%d\r' % s[1:5] for s in self.ring)
			self.later.append((self.ms + 100, dump.encode('shift_jis'), None))
		return '.'

	def rt_lines(self):
		"""realtime samples riding on text replies, hex as Graph.Realtime.cs reads them"""
		out = []
		strip2 = self.fw >= 302 or (self.fw == 301 and (self.sub >= 2 or self.sub == 1 and
		                                                (self.letter == '@' or self.letter >= 'J')))
		any_commas = self.fw >= 301 or (self.fw == 300 and (self.sub >= 4 or self.sub == 3 and
		                                                    (self.letter == '@' or self.letter >= 'G')))
		while self.rt_q:
			t, *vals = self.rt_q.popleft()
			if any_commas:
				vals.append(t)
			line = ','.join('%08X' % (x & 0xFFFFFFFF) for x in vals)
			out.append(line if strip2 else ' ' + line)   # older firmware: one leading char is cut
		return out

	# ---- auto tuning --------------------------------------------------------
	def run_at(self, states, final, done):
		self.at_seq = collections.deque([s, 1000] for s in states)
		self.at_final, self.at_done, self.at = final, done, states[0]
		if self.servo and not self.moving():
			self.at_base, self.at_t0, self.mode = self.cmd, self.ms, 'at'

	def tick_at(self):
		if not self.at_seq:
			return
		self.at = self.at_seq[0][0]
		self.at_seq[0][1] -= 1
		if self.at_seq[0][1] <= 0:
			self.at_seq.popleft()
			if not self.at_seq:
				self.at = self.at_final
				self.at_done()
				if self.mode == 'at':
					self.mode, self.cmd = None, self.at_base

	def at_gains(self, base, stage):
		p = self.p
		cur, spd, pos = p[605] or 20000, p[606] or 2000, p[607] or 500   # 0: the drive's own bandwidth
		if stage in (1, 0):   # current loop and the measured inertia (kg m^2: #652 e-9, #653 e-6)
			p[base], p[base + 1], p[652], p[653] = cur // 10, cur // 40, 15000, 15
		if stage in (2, 0):   # velocity and position loops
			p[base + 2], p[base + 3], p[base + 5] = spd // 5, spd // 50, pos // 10

	def tuning(self, c):
		m = re.fullmatch(r'\$T(f?)(\d*)', c)
		if m and not self.old:
			if self.alarm or self.at_seq:
				return '?'
			base = {'2': 225, '3': 250}.get(m[2], 200)
			if self.fw * 10000 + self.sub * 100 + (ord(self.letter) if self.letter != '@' else 0) >= 3030100:
				self.run_at([1, 1, 1], 2, lambda: self.at_gains(base, 0))
			else:
				self.run_at([1, 1], 2, lambda: self.at_gains(base, 1))
			return '.'
		if c.startswith('$T') and self.old:     # MainForm.autoTuningSpeed: '.' when done, then $t
			if not self.servo or self.alarm:
				return '?'
			vmax = (self.p[62] * self.res() / 60000) or 1        # pulses per ms
			speed = [int(round(vmax * (1 - math.exp(-k / 30)))) for k in range(300)]
			self.at_csv = '%d,%d,' % (max(speed), speed.index(max(speed))) + ','.join(map(str, speed))
			self.later.append((self.ms + 1500, b'.\r', None))
			return None
		if c == '$t_cansel':
			self.at_seq.clear()
			self.at = 0
			if self.mode == 'at':
				self.mode, self.cmd = None, self.at_base
			return '.'
		if c == '$t':
			return self.at_csv or '?'
		m = re.fullmatch(r'\$t(\d)', c)
		if m and not self.old:
			if self.alarm or self.at_seq:
				return '?'
			base = {'2': 225, '3': 250}.get(m[1], 200)
			self.run_at([4, 5, 6], 7, lambda: self.at_gains(base, 2))
			return '.'
		return '?'

	def commutation(self):
		if self.alarm:
			return '?'
		self.p[39] = 0
		for k in range(1, 4):
			self.later.append((self.ms + 300 * k, b'*' * (k + 1) + b'\r',
			                   self.set_offset if k == 3 else None))
		return '*'

	def set_offset(self):
		self.p[39] = 1 + int(abs(self.fb)) * 7 % 360

	# ---- text commands ----------------------------------------------------
	def command(self, c):
		if c.isdigit():
			n = int(c)
			return str(self.live().get(n, self.p[n])) if n < 1000 else '?'
		m = re.fullmatch(r'(\d+)=(-?\d+)', c)
		if m:
			return self.write(int(m[1]), int(m[2]))
		if c in ('+', '-'):             # old jog: $J<speed %> then + or -
			return self.start_jog(1 if c == '+' else -1, self.jogpct) if self.jogpct else '?'
		if c in ('*', '$j', '$Q'):
			if self.mode in ('move', 'jog'):
				self.mode = None
			return '.'
		simple = {
			'$V': lambda: self.version,
			'$X': self.state_letter,
			'$$MP': self.frame,
			'$E': lambda: pad10(self.fb), '$E0': lambda: pad10(self.fb), '$E1': lambda: pad10(self.fb),
			'$R': lambda: pad10(self.cmd),
			'$Edev': lambda: pad10(self.cmd - self.fb),
			'$Espd': self.speed_text,
			'$Ecur': lambda: self.cur_text(1), '$E0cur': lambda: self.cur_text(1),
			'$E1cur': lambda: self.cur_text(1), '$Rcur': lambda: self.cur_text(0),
			'$i': lambda: str(self.din),
			'$O': self.servo_on, '$F': self.servo_off, '$C': self.clear_alarm, '$r': self.clear_counter,
			'$S': self.save, '$Z': self.initialise,
			'$H': lambda: self.start_move(0, 100),
			'$G+': lambda: self.rt_start('text'), '$GGG+': lambda: self.rt_start('text'),
			'$$G+': lambda: self.rt_start('frame'), '$G*': lambda: self.graph_cmd(2),
			'$y': self.commutation, '$Update': self.update,
		}
		if c in simple:
			return simple[c]()
		m = re.fullmatch(r'\$([IA])(-?\d+)(?:,(\d+))?', c)
		if m:
			pos = int(m[2])
			return self.start_move(self.cmd + pos if m[1] == 'I' else pos, int(m[3] or 100))
		m = re.fullmatch(r'\$J([+-]?)(\d+)', c)
		if m:
			if not m[1]:
				self.jogpct = int(m[2])
				return '.'
			return self.start_jog(1 if m[1] == '+' else -1, int(m[2]))
		m = re.fullmatch(r'\$i(\d+),([01])', c)
		if m and 1 <= int(m[1]) <= 8:
			bit = 1 << (int(m[1]) - 1)
			self.din = self.din | bit if m[2] == '1' else self.din & ~bit
			return '.'
		m = re.fullmatch(r'\$#(\d+)(?:=(-?\d+))?', c)
		if m:
			if m[2] is None:
				return str(self.reg.get(int(m[1]), 0))
			self.reg[int(m[1])] = i32(int(m[2]))
			return '.'
		m = re.fullmatch(r'\$E_DBG(\d\d\d)', c)
		if m:
			rows = list(self.dbg)
			k = int(m[1])
			return '%d,%d,%d,%d' % (rows[k] if k < len(rows) else (0, 0, 0, 0))
		if c.startswith(('$T', '$t')):
			return self.tuning(c)
		return '?'

	def speed_text(self):
		if not self.old:
			return pad10(self.rpm(self.fbvel, 100))                  # 0.01 rpm
		clock = {0: 250, 1: 500, 2: 1000}.get(self.p[36], 0)         # MainForm.BackgroundPoll.cs scaling
		return pad10(-self.rpm(self.fbvel) * self.res() / (60 * clock) if clock else 0)

	def cur_text(self, feedback):
		ma = self.currents()[feedback]
		if self.fw >= 303 or (self.fw == 302 and self.sub >= 1):
			return pad10(ma)
		return pad10(ma * 32768 / 40300)                            # 32768 = 40.3 A

	def servo_on(self):
		if self.alarm:
			return '?'
		if not self.servo:
			self.servo, self.cmd = True, self.fb
		return '.'

	def servo_off(self):
		self.servo, self.mode = False, None
		return '.'

	def clear_alarm(self):
		self.alarm = self.limit = self.sub_alarm = 0
		return '.'

	def clear_counter(self):
		if self.servo:
			return '?'
		self.cmd = self.fb = 0.0
		return '.'

	def save(self):
		if self.old and self.servo:
			return '?'
		self.rom = list(self.p)
		return '.'

	def initialise(self):
		if self.servo:
			return '?'
		self.p = self.defaults()
		return '.'

	def update(self):
		self.proto = 'boot'
		return '.'

	def frame(self):
		"""the 150-byte $$MP status frame (MainForm.BackgroundPoll.cs)"""
		f = bytearray(150)
		f[0] = ord(self.state_letter())
		cm, fm = self.currents()
		fields = [(1, self.fb), (5, self.rpm(self.fbvel, 100)), (9, fm), (17, self.cmd), (21, cm),
		          (25, self.status()), (29, self.alarm_word()), (33, self.sub_alarm)]
		fields += [(37 + 4 * k, h) for k, h in enumerate(self.hist)]
		for off, v in fields:
			struct.pack_into('<I', f, off, int(round(v)) & 0xFFFFFFFF)
		f[57], f[58] = self.din & 0xFF, self.at & 0xFF
		recs = []
		if self.rt_mode == 'frame':
			recs = list(self.rt_q)
			self.rt_q.clear()
		f[64] = len(recs)
		for k, r in enumerate(recs):
			struct.pack_into('<5I', f, 65 + 20 * k, *(x & 0xFFFFFFFF for x in r))
		return bytes(f)

	# ---- boot loader (MainForm.RecordAndFirmwareUpdate.cs) ----------------------------------------
	def boot_byte(self, b):
		if self.proto == 'boot':            # user update, after $Update
			if b == ord('x'):
				return b'x'
			if b == ord('t'):
				self.xmodem('user')
				return b't\x06C'            # echo, erase done, XMODEM-CRC start
			if chr(b) in '$0123456789':     # a text command: the loader was left
				self.proto = 'text'
				return None
			return b''
		if self.proto == 'isp':
			return self.isp_byte(b)
		if not self.buf:                    # XMODEM-CRC receiver
			if b == EOT:
				log('firmware image received: %d bytes (%s)' % (len(self.image), self.xm_kind))
				self.reboot()
				return b'\x06\x06' if self.xm_kind == 'user' else b'\x06'
			if b != SOH:
				return b''
		self.buf.append(b)
		if len(self.buf) < 133:
			return b''
		blk, self.buf = bytes(self.buf), bytearray()
		seq, data = blk[1], blk[3:131]
		if seq ^ blk[2] != 0xFF or crc16(data) != (blk[131] << 8 | blk[132]):
			return bytes([NAK])
		if seq == self.xm_seq:
			self.image += data
			self.xm_seq = (seq + 1) & 0xFF
		elif seq != (self.xm_seq - 1) & 0xFF:   # a repeated block is acknowledged again
			return bytes([NAK])
		return bytes([ACK])

	def isp_byte(self, b):
		s = self.step_no
		if s < 3:                           # 0x40 -> 0x40, 0x54 -> 0x54 'O', 0x10 -> 0x10
			if b != (0x40, 0x54, 0x10)[s]:
				self.proto = 'text'
				return bytes([NAK])
			self.step_no += 1
			return bytes([b, 0x4F]) if b == 0x54 else bytes([b])
		self.buf.append(b)
		if s == 3:                          # header: length byte (+10), zeros, checksum
			self.need = self.buf[0] + 10
		elif s == 4:                        # 20 00 04 00 lenHi lenLo sum
			self.need = 7
		if len(self.buf) < self.need:
			return b''
		blk, self.buf = bytes(self.buf), bytearray()
		if sum(blk) & 0xFF or (s == 4 and blk[0] != 0x20):
			self.proto = 'text'
			return bytes([NAK])
		self.step_no += 1
		if s == 3:
			return b'\x14'
		if s == 4:
			self.need = (blk[4] << 8 | blk[5]) + 1      # ISP image + checksum
			return b'\x10'
		log('ISP image received: %d bytes' % (len(blk) - 1))
		self.xmodem('isp')
		return b'\x10C'

	def xmodem(self, kind):
		self.proto, self.xm_kind, self.xm_seq, self.image, self.buf = 'xmodem', kind, 1, bytearray(), bytearray()

	def reboot(self):
		"""after an update the drive restarts: RAM parameters from ROM, servo off"""
		self.proto, self.p = 'text', list(self.rom)
		self.servo, self.mode, self.rt, self.batch = False, None, False, False
		self.alarm = self.limit = self.at = 0
		self.at_seq.clear()

	# ---- byte stream --------------------------------------------------------
	def feed(self, data):
		out = []
		for b in data:
			if self.proto != 'text':
				r = self.boot_byte(b)
				if r is not None:
					if r:
						out.append(r)
					continue
			if b == 0x86 and not self.line:     # ISP handshake of the single update
				self.proto, self.step_no, self.buf = 'isp', 0, bytearray()
				out.append(b'\x86')
			elif b == 0x0D:
				c = self.line.decode('shift_jis', 'replace').strip()
				self.line = bytearray()
				if c:
					r = self.reply(c)
					if r:
						out.append(r)
			elif b != 0x0A:
				self.line.append(b)
		return out

	def reply(self, c):
		try:
			r = self.command(c)
		except Exception as e:     # a malformed command must not stop the stand-in
			log('%r: %s' % (c, e))
			r = '?'
		if self.verbose and c != '$$MP':
			log('%s -> %r' % (c, r if not isinstance(r, str) or len(r) < 80 else r[:80] + '...'))
		if r is None or isinstance(r, bytes):
			return r
		lines = []
		if self.rt and self.rt_mode == 'text' and not c.startswith(('$$', '$t', '$y', '$E_DBG', '120=')):
			lines = self.rt_lines()
		return ''.join(s + '\r' for s in lines + [r]).encode('shift_jis')

	def due(self):
		out = []
		for item in [x for x in self.later if x[0] <= self.ms]:
			self.later.remove(item)
			out.append(item[1])
			if item[2]:
				item[2]()
		return out


def log(msg):
	print('drive.py: ' + msg, file=sys.stderr, flush=True)


def main():
	ap = argparse.ArgumentParser(description='Stand-in for the servo drive on a pty end.')
	ap.add_argument('pty', help="the drive's end of the link, e.g. /tmp/talte-drive")
	ap.add_argument('--firmware', default='3.03.01',
	                help='version answered to $V (default 3.03.01; e.g. 3.02.01, 2.25, 2.11)')
	ap.add_argument('-v', '--verbose', action='store_true', help='log every command and reply')
	a = ap.parse_args()
	drive = Drive(a.firmware, a.verbose)
	fd = os.open(a.pty, os.O_RDWR | os.O_NOCTTY)
	tty.setraw(fd)
	log('ready on %s, firmware %s' % (a.pty, a.firmware))
	try:
		while True:
			ready, _, _ = select.select([fd], [], [], 0.005)
			drive.advance(time.monotonic())
			if ready:
				data = os.read(fd, 4096)
				if not data:
					break
				for r in drive.feed(data):
					os.write(fd, r)
			for r in drive.due():
				os.write(fd, r)
	except OSError as e:
		log('link closed (%s)' % e)


if __name__ == '__main__':
	main()
