// Not a vendor class: wraps the local file of an upload or download, counts the bytes that pass
// for RemoteFile.DataTransferred, and stops the transfer when an abort was asked for.
namespace RComponent.Net.Ftp
{
	using System;
	using System.IO;

	internal class TransferStream : Stream
	{
		private Stream inner;
		private RemoteFile remoteFile;
		private long bytesTransferred;

		internal TransferStream(Stream inner, RemoteFile remoteFile)
		{
			this.inner = inner;
			this.remoteFile = remoteFile;
		}

		private void Count(int bytes)
		{
			if (remoteFile.Client.AbortRequested)
				throw new IOException("The transfer was aborted.");
			if (bytes <= 0)
				return;
			bytesTransferred += bytes;
			remoteFile.OnDataTransferred(bytesTransferred);
		}

		public override int Read(byte[] buffer, int offset, int count)
		{
			int read = inner.Read(buffer, offset, count);
			Count(read);
			return read;
		}

		public override void Write(byte[] buffer, int offset, int count)
		{
			Count(count);
			inner.Write(buffer, offset, count);
		}

		public override bool CanRead
		{
			get { return inner.CanRead; }
		}

		public override bool CanSeek
		{
			get { return inner.CanSeek; }
		}

		public override bool CanWrite
		{
			get { return inner.CanWrite; }
		}

		public override long Length
		{
			get { return inner.Length; }
		}

		public override long Position
		{
			get { return inner.Position; }
			set { inner.Position = value; }
		}

		public override void Flush()
		{
			inner.Flush();
		}

		public override long Seek(long offset, SeekOrigin origin)
		{
			return inner.Seek(offset, origin);
		}

		public override void SetLength(long value)
		{
			inner.SetLength(value);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				inner.Dispose();
			base.Dispose(disposing);
		}
	}
}
