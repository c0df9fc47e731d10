/*
 * Hosts the main form's tool windows, a sampling recorder and the serial firmware-update flow.
 * Menu handlers create each child form once, embed it in MainPanel as a non-top-level form, and on
 * later clicks recenter and raise it. A firmware update runs in order: firmUpdateStart saves the
 * current firmware number and switches the device into update mode, firmUserUpdateMain or
 * firmSingleUpdateMain reopens the port and streams the image, and firmUpdateEnd reconnects, reads
 * the number again and compares it with the saved one. Both transfer methods send 128-byte blocks
 * in XMODEM-CRC frames checked by calc_crc, and the ISP stage uses getChecksum.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Management;

namespace TalteVik {
	public partial class MainForm : System.Windows.Forms.Form
	{
		public void setSamplingFrequencyStatus(string frequency) { _samplingFrequency = frequency; }

		/// <summary>
		/// Each tick appends five entries to _recordList: the elapsed time, the position label with
		/// carriage returns removed, and three empty strings. The time is Interval times the
		/// counter before it is incremented, so an Interval of 100 and a counter of 3 record "300".
		/// </summary>
		private void timerRecord_Tick(object sender, EventArgs e)
		{
			_recordList.Add((timerRecord.Interval * samplingTimeMSEC).ToString());
			_recordList.Add(_currentPositionLabel.Replace("\r", ""));
			_recordList.Add("");
			_recordList.Add("");
			_recordList.Add("");
			samplingTimeMSEC++;
		}

		private void posRecepToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if( this.DLL_ABSPOSReceiver ) {
				if(this._absPOSReceiver == null || this._absPOSReceiver.IsDisposed){
					// Passes the COM label text after its first six characters; this throws if the
					// label is shorter than six characters.
					this._absPOSReceiver= new ABSPOSReceiver(this, ComNoLabel.Text.Substring(6));
					this._absPOSReceiver.TopLevel = false;
					this.MainPanel.Controls.Add(this._absPOSReceiver);
					this._absPOSReceiver.Show();
				}else{
					// Already open: center it in the main form. A form 800 wide with a child 400
					// wide gives x = 200.
					this._absPOSReceiver.Location = new Point((this.Width - this._absPOSReceiver.Width)/2, (this.Height - this._absPOSReceiver.Height)/2);
				}
				this._absPOSReceiver.BringToFront();
			}
		}

		private void mABSToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
			if(this._testMABS == null || this._testMABS.IsDisposed){
				this._testMABS= new TestMABS(this);
				this._testMABS.TopLevel = false;
				this.MainPanel.Controls.Add(this._testMABS);
				this._testMABS.Show();
			}else{
				this._testMABS.Location = new Point((this.Width - this._testMABS.Width)/2, (this.Height - this._testMABS.Height)/2);
			}
			this._testMABS.BringToFront();
        }

		private void helpLabel_Click(object sender, System.EventArgs e)
		{

		}

		private void debuggerToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if(!this.DLL_debugger)	return;
			// When _initDebugger is set, the existing _debugger instance is added to the panel
			// again without creating a new one; the flag is then cleared, so later clicks only
			// create a new form once the old one is gone.
			if(this._initDebugger || this._debugger == null || this._debugger.IsDisposed){
				if(!this._initDebugger) {
					this._debugger = new Debugger();
				}
				this._debugger.TopLevel = false;
				this.MainPanel.Controls.Add(this._debugger);
				this._debugger.Show();
				this._initDebugger = false;
			}
			this._debugger.BringToFront();
		}

		private void firmUpdateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if(this._firmUpdate == null || this._firmUpdate.IsDisposed){
				this._firmUpdate= new FirmUpdate(this, serialPort);
				this._firmUpdate.TopLevel = false;
				this.MainPanel.Controls.Add(this._firmUpdate);
				this._firmUpdate.Show();
			}else{
				this._firmUpdate.Location = new Point((this.Width - this._firmUpdate.Width)/2, (this.Height - this._firmUpdate.Height)/2);
			}
			this._firmUpdate.BringToFront();
		}

		public void firmUpdateMessageDisplay()
		{
			if(this._firmUpdateMessage == null || this._firmUpdateMessage.IsDisposed){
				this._firmUpdateMessage = new FirmUpdateMessage(this, this._firmUpdate);
				this._firmUpdateMessage.TopLevel = false;
				this.MainPanel.Controls.Add(this._firmUpdateMessage);
				this._firmUpdateMessage.Show();
			}else{
				this._firmUpdateMessage.Location = new Point((this.Width - this._firmUpdateMessage.Width)/2, (this.Height - this._firmUpdateMessage.Height)/2);
			}
			this._firmUpdateMessage.BringToFront();
		}

		private void firmUpdatePortW(byte[] _wData)
		{
			this.serialPort.Write(_wData, 0, _wData.Length);
		}

		/// <summary>
		/// A read exception, such as a timeout, is turned into 0, so callers see a failed read as
		/// byte 0 rather than as an exception.
		/// </summary>
		private byte firmUpdatePortR()
		{
			try {
				byte _rData = (byte)this.serialPort.ReadByte();
				return _rData;
			}catch {
				return 0;
			}
		}
		// ファームアップデートコマンド送信ver
		public void firmUpdateStart(bool _useUpdateCommand)
		{
			// Stops the background polling first so its traffic does not interleave with the
			// command replies below.
			if(Connecting) {
				bgWorkerCancel();
			}

			if(_useUpdateCommand) {
				string resultFirmNo = CommandSendReceive("427",13,false);
				try{
					// Saved for firmUpdateEnd to compare against; an unparsable reply is stored as
					// 0.
					this._firmNoUpdatePrev = int.Parse(resultFirmNo);
				}catch{
					this._firmNoUpdatePrev = 0;
				}

				//通信の終了_アップデートモードに移行
				resultFirmNo = CommandSendReceive("$Update",1,false);
			}

			// Marks the link as down so later code does not treat the device, now in update mode,
			// as connected.
			Connecting=false;
		}

		public bool firmUserUpdateMain(string _firmData)
		{
			// The port is reopened here; if opening fails the method returns false without showing
			// a message.
			bool Result = PortConnection(true);
			if(Result) {
				byte[] _wData;
				byte _rData;

				// Handshake: the device must echo 'x'. Only failures in this first stage close the
				// port; later failures leave it open.
				try {
					_wData = new byte[1];
					char _x = 'x'; _wData[0] = (byte)_x;
					firmUpdatePortW(_wData);
				}catch {
					System.Windows.Forms.MessageBox.Show("0 : Communication failure." ,"Error", MessageBoxButtons.OK , MessageBoxIcon.Error);
					this.serialPort.Close();
					return false;
				}
				try {
					_rData = firmUpdatePortR();
				}catch {
					System.Windows.Forms.MessageBox.Show("1 : Communication failure.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					this.serialPort.Close();
					return false;
				}
				if(_rData != 0x78 ) {//'x'
					System.Windows.Forms.MessageBox.Show("2 : Communication failure.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					this.serialPort.Close();
					return false;
				}

				_wData = new byte[1];
				char _t = 't'; _wData[0] = (byte)_t;
				firmUpdatePortW(_wData);
				_rData = firmUpdatePortR();
				if(_rData != 0x74 ) {//'t'
					System.Windows.Forms.MessageBox.Show("3 : The application could not be transferred." ,"TRANSFER", MessageBoxButtons.OK , MessageBoxIcon.Error);
					return false;
				}
				// After the 't' echo, the device must send 0x06 and then 'C' (0x43) to request
				// CRC-mode frames.
				_rData = firmUpdatePortR();
				if(_rData != 0x06 ) {
					System.Windows.Forms.MessageBox.Show("4 : FLASH Erase failure." ,"TRANSFER", MessageBoxButtons.OK , MessageBoxIcon.Error);//'06'
					return false;
				}

				byte[] buf = new Byte[133], sData = new Byte[128];
				_rData = firmUpdatePortR();
				if(_rData != 0x43 ) {
					System.Windows.Forms.MessageBox.Show("5 : Transfer failure.", "TRANSFER", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}

				FileStream firmFile = new FileStream(_firmData, FileMode.Open, FileAccess.Read);
				int maxSize = (int)firmFile.Length;
				int sSize;
				int remain = maxSize;
				byte retryData = 0;

				// Frame layout: byte 0 is 1, bytes 1 and 2 are the sequence number and its
				// complement, 3 to 130 hold data, and 131 and 132 hold the CRC, high byte first.
				buf[0] = 1;
				byte seq = 1;

				this._firmUpdate.firmUpdateProgressBar.Visible = true;

				while ( remain > 0 ) {
					// Percentage already sent. maxSize 1000 with remain 500 gives 50. An empty
					// file never enters the loop, so the division is not reached.
					ushort _value = (ushort)(100 - (remain*100 / maxSize));
					this._firmUpdate.firmUpdateProgressBar.Value = _value;

					buf[1] = (byte)seq;
					buf[2] = (byte)(~seq);
					// The sequence number starts at 1 and wraps from 255 to 0.
					if(seq == 255) {
						seq = 0;
					}else{
						seq++;
					}

					sSize = firmFile.Read(sData,0,Math.Min(128,remain));
					remain = remain - sSize;
					// A short read ends the transfer: the rest of the block is padded with 0x1A
					// and remain is forced to 0. A 300-byte file sends 128, 128, then 44 bytes
					// plus 84 bytes of padding.
					if(sSize < 128) {
						for(byte _s = (byte)sSize; _s < 128; _s++) {
							sData[_s] = 0x1A;
						}
						remain = 0;
					}
					for (byte j = 0 ; j < 128 ; j++ ) {
						buf[j+3] = sData[j];
					}
					ushort _crc = calc_crc(sData);
					buf[131] = (byte)(_crc >> 8);
					buf[132] = (byte)(_crc & 0xFF);

					serialPort.Write(buf, 0, 133);
					retryData = 0;
					// A 0x15 reply or a failed read resends the same frame, 0x06 moves on, and any
					// other byte is ignored and read again.
					while(retryData < 3) {
						_rData = firmUpdatePortR();
						if(_rData == 0x15 || _rData == 0) {
							retryData = (byte)(retryData + 1);
							if(retryData >= 3) {
								System.Windows.Forms.MessageBox.Show("6 : Failed to write to FLASH.", "TRANSFER", MessageBoxButtons.OK, MessageBoxIcon.Error);
								this._firmUpdate.firmUpdateProgressBar.Visible = false;
								firmFile.Dispose();
								return false;
							}
							firmUpdatePortW(buf);
							continue;
						}else if(_rData == 0x06) {//Ack
							break;
						}
					}
				}
				// Sends 4 to end the transfer. The first reply byte is discarded and only the
				// second must be 0x06.
				_wData = new byte[1];
				_wData[0] = 4;
				firmUpdatePortW(_wData);
				_rData = firmUpdatePortR();
				this._firmUpdate.firmUpdateProgressBar.Visible = false;
				_rData = firmUpdatePortR();
				if(_rData == 0x06 ) {	firmFile.Dispose();		return true;	}
				System.Windows.Forms.MessageBox.Show("7 : Failed to write to FLASH.", "TRANSFER", MessageBoxButtons.OK, MessageBoxIcon.Error);
				firmFile.Dispose();
				return false;
			}
			return false;
		}
		public bool firmSingleUpdateMain(string _firmIspData, string _firmMainData)
		{
			bool Result = PortConnection(true);
			if(Result) {
				byte[] _wData = new byte[1];
				// ISP stage: each of the command bytes 0x86, 0x40, 0x54 and 0x10 must be echoed
				// back, and 0x54 must also be followed by 'O'.
				_wData[0] = 0x86;
				firmUpdatePortW(_wData);
				byte _rData = firmUpdatePortR();
				if(_rData != 0x86 ) {	//ACK
					System.Windows.Forms.MessageBox.Show("0 : Connect failure" ,"ISP", MessageBoxButtons.OK , MessageBoxIcon.Error);
					return false;
				}

				_wData = new byte[1];		_wData[0] = 0x40;
				firmUpdatePortW(_wData);
				_rData = firmUpdatePortR();
				if(_rData != 0x40 ) {	//ACK
					System.Windows.Forms.MessageBox.Show("1 : FLASH Erase failure" ,"ISP", MessageBoxButtons.OK , MessageBoxIcon.Error);
					return false;
				}
				_wData = new byte[1];		_wData[0] = 0x54;
				firmUpdatePortW(_wData);
				_rData = firmUpdatePortR();
				if(_rData != 0x54 ) {	//ACK
					System.Windows.Forms.MessageBox.Show("2 : FLASH Erase failure", "ISP", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				_rData = firmUpdatePortR();
				if(_rData != 0x4F ) {	//'O'
					System.Windows.Forms.MessageBox.Show("3 : FLASH Erase failure" ,"ISP", MessageBoxButtons.OK , MessageBoxIcon.Error);
					return false;
				}


				_wData = new byte[1];		_wData[0] = 0x10;
				firmUpdatePortW(_wData);
				_rData = firmUpdatePortR();
				if(_rData != 0x10 ) {	//ACK
					System.Windows.Forms.MessageBox.Show("4 : Transfer failure" ,"ISP", MessageBoxButtons.OK , MessageBoxIcon.Error);
					return false;
				}


				// The header block size depends on the M4KN_CB checkbox: 18 bytes led by 8, or 265
				// bytes led by 255. The rest is zero apart from the checksum in the last byte, and
				// the device must answer 0x14.
				if( _firmUpdate.M4KN_CB.Checked ) {
					//header
					_wData = new byte[18];
					_wData[0] = 8;	//bytelength:08h(18byte)
				}else{
					//header
					_wData = new byte[265];
					_wData[0] = 255;	//bytelength:FFh(255byte+header)
				}
				_wData[_wData.Length-1] = getChecksum(_wData);
				firmUpdatePortW(_wData);
				_rData = firmUpdatePortR();
				if(_rData != 0x14 ) {	//ACK
					System.Windows.Forms.MessageBox.Show("5 : Transfer failure" ,"ISP", MessageBoxButtons.OK , MessageBoxIcon.Error);
					return false;
				}


				//sending ISP part
				FileStream firmFile = new FileStream(_firmIspData, FileMode.Open, FileAccess.Read);

				_wData = new byte[7];
				_wData[0] = 0x20;	//header
				_wData[2] = 0x04;

				// File length, high byte then low byte: 1000 bytes gives 3 and 232.
				_wData[4] = (byte)(firmFile.Length/256);
				_wData[5] = (byte)(firmFile.Length%256);
				_wData[6] = getChecksum(_wData);
				firmUpdatePortW(_wData);
				_rData = firmUpdatePortR();
				if(_rData != 0x10 ) {	//ACK
					System.Windows.Forms.MessageBox.Show("6 : Transfer failure" ,"ISP", MessageBoxButtons.OK , MessageBoxIcon.Error);
					return false;
				}


				// One extra byte holds the checksum after the file contents; the read must return
				// the whole file in one call.
				_wData = new byte[firmFile.Length + 1];
				if(firmFile.Length != firmFile.Read(_wData,0,(int)firmFile.Length)) {
					firmFile.Dispose();
					System.Windows.Forms.MessageBox.Show("7 : Failed to write to RAM.", "ISP", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}

				_wData[_wData.Length-1] = getChecksum(_wData);
				firmUpdatePortW(_wData);
				_rData = firmUpdatePortR();
				if(_rData != 0x10 ) {	//ACK
					System.Windows.Forms.MessageBox.Show("8 : Failed to write to RAM.", "ISP", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}

				firmFile.Dispose();



				//Sending main Part
				byte[] buf = new Byte[133], sData = new Byte[128];
				// Main stage: after the ISP part is accepted, the device must request CRC frames
				// with 'C', and the blocks are then framed, padded and retried as in
				// firmUserUpdateMain.
				_rData = firmUpdatePortR();
				if(_rData != 0x43 ) {
					System.Windows.Forms.MessageBox.Show("9 : Transfer failure.", "MAIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}

				firmFile = new FileStream(_firmMainData, FileMode.Open, FileAccess.Read);
				int maxSize = (int)firmFile.Length;
				int sSize;
				int remain = maxSize;
				byte retryData = 0;

				buf[0] = 1;
				byte seq = 1;

				this._firmUpdate.firmUpdateProgressBar.Visible = true;

				while ( remain > 0 ) {
					ushort _value = (ushort)(100 - (remain*100 / maxSize));
					this._firmUpdate.firmUpdateProgressBar.Value = _value;

					buf[1] = (byte)seq;
					buf[2] = (byte)(~seq);
					if(seq == 255) {
						seq = 0;
					}else{
						seq++;
					}

					sSize = firmFile.Read(sData,0,Math.Min(128,remain));
					remain = remain - sSize;
					if(sSize < 128) {
						for(byte _s = (byte)sSize; _s < 128; _s++) {
							sData[_s] = 0x1A;
						}
						remain = 0;
					}
					for (byte j = 0 ; j < 128 ; j++ ) {
						buf[j+3] = sData[j];
					}
					ushort _crc = calc_crc(sData);
					buf[131] = (byte)(_crc >> 8);
					buf[132] = (byte)(_crc & 0xFF);

					firmUpdatePortW(buf);
					retryData = 0;
					while(retryData < 3) {
						_rData = firmUpdatePortR();
						if(_rData == 0x15 || _rData == 0) {
							retryData = (byte)(retryData + 1);
							if(retryData >= 3) {
								System.Windows.Forms.MessageBox.Show("10 : Failed to write to FLASH.", "MAIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
								return false;
							}
							firmUpdatePortW(buf);
							continue;
						}else if(_rData == 0x06) {//Ack
							break;
						}
					}
				}
				// Unlike firmUserUpdateMain, only one reply byte is read after the end byte, and
				// it must be 0x06.
				_wData = new byte[1];	_wData[0] = 4;
				firmUpdatePortW(_wData);
				this._firmUpdate.firmUpdateProgressBar.Visible = false;
				_rData = firmUpdatePortR();
				firmFile.Dispose();
				if(_rData == 0x06 ) {	return true;	}
				System.Windows.Forms.MessageBox.Show("11 : Failed to write to FLASH.", "MAIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			return false;
		}

		/// <summary>
		/// Two's complement of the byte sum. Callers leave the last slot at 0 before calling and
		/// then store the result there, so the whole buffer sums to 0 modulo 256. Header 8 followed
		/// by zeros gives 0xF8, and 8 + 0xF8 = 0x100.
		/// </summary>
		private byte getChecksum(byte[] buffer)
		{
			byte checkSum=0;
			for(int i = 0; i < buffer.Length; i++ ) {
				checkSum += buffer[i];
			}
			checkSum = (byte)(checkSum ^ 0xFF);
			checkSum = (byte)(checkSum + 0x01);
			return checkSum;
		}

		/// <summary>
		/// CRC-16 with polynomial 0x1021 and initial value 0, taken most significant bit first over
		/// exactly the first 128 bytes, whatever the buffer's length.
		/// </summary>
		private ushort calc_crc(byte[] buf)
		{
			ushort crc;
			int flag = 0;

			crc = 0x0000;
			for ( byte i = 0 ; i < 128 ; i++ ) {
				crc ^= (ushort)(buf[i] << 8);
				for ( byte l = 0 ; l < 8 ; l++ ) {
					flag = crc & 0x8000;
					if ( flag != 0 ) {
						crc = (ushort)((crc<<1) ^ 0x1021);
					} else {
						crc <<= 1;
					}
				}
			}
			return crc;
		}

		public void firmUpdateEnd()
		{
			// Reconnects and refreshes the display, then reads the firmware number again for
			// comparison with the value saved by firmUpdateStart.
			this.ReConnection();
			this.DisplayUpdate_Developer();
			if(Connecting) {
				bgWorkerCancel();
			}
			string resultFirmNo;
			int _resultFirmNo = 0;

			resultFirmNo = CommandSendReceive("427",13,false);
			try{
				_resultFirmNo = int.Parse(resultFirmNo);
			}catch{
				_resultFirmNo = 0;
			}

			// A reply of 0, or one that cannot be parsed, is reported as an update that did not
			// complete normally.
			if(_resultFirmNo == 0) {
				System.Windows.Forms.MessageBox.Show("ファームアップデートが正常に完了されなかったことが検出されました。", "", MessageBoxButtons.OK , MessageBoxIcon.Error); 
			}else{
				string _resultFirmVersion = "0";
				string _resultFirmVersionPrev = "0";
				try{
					// Formats the digits as X.YY.ZZ, so 10203 becomes "1.02.03". A number with
					// fewer than five digits throws, which is caught, and the text stays "0".
					_resultFirmVersion = _resultFirmNo.ToString().Substring(0,1) + "." + _resultFirmNo.ToString().Substring(1,2) + "." + _resultFirmNo.ToString().Substring(3,2);
					_resultFirmVersionPrev = this._firmNoUpdatePrev.ToString().Substring(0,1) + "." + this._firmNoUpdatePrev.ToString().Substring(1,2) + "." + this._firmNoUpdatePrev.ToString().Substring(3,2);
				}catch{
				}
				// A lower number after the update is reported as a return to an older version; an
				// equal or higher number is reported as an updated version.
				if( _resultFirmNo < this._firmNoUpdatePrev) {
					System.Windows.Forms.MessageBox.Show("アップデートにより、以前のファームバージョンに更新されたことが検出されました。" + Environment.NewLine + "　更新前 v"+_resultFirmVersionPrev+",　更新後 v"+_resultFirmVersion , "", MessageBoxButtons.OK , MessageBoxIcon.Information);
				}else{
					System.Windows.Forms.MessageBox.Show("アップデートにより、ファームバージョンが更新されたことが検出されました。" + Environment.NewLine + "　更新前 v"+_resultFirmVersionPrev+",　更新後 v"+_resultFirmVersion , "", MessageBoxButtons.OK , MessageBoxIcon.Information);
				}
			}

			// Set after the check so background polling can resume.
			bgWorkerBool = true;
		}



		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is true the call comes from Dispose(), so managed components are
			// released; otherwise only the base class cleans up.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

	} // CLASS END
}// NAMESPACE END
