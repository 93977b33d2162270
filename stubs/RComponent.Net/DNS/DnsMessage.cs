// Replaces the vendor's DnsMessage: a DNS message (RFC 1035). A new one is a query whose header
// and DnsQuestions the caller sets; DnsClient encodes it, and decodes the reply into another
// DnsMessage, names compressed or not. ToString() is a readable dump of the header, the questions
// and the answer, authority and additional records.
namespace RComponent.Net.DNS
{
	using System;
	using System.Collections;
	using System.IO;
	using System.Net;
	using System.Text;

	public class DnsMessage
	{
		private static Random random = new Random();
		private static readonly string[] opCodes = { "QUERY", "IQUERY", "STATUS" };
		private static readonly string[] responseCodes = { "NOERROR", "FORMERR", "SERVFAIL", "NXDOMAIN", "NOTIMP", "REFUSED" };

		private ushort id;
		private int opCode;
		private bool response;
		private bool authoritativeAnswer;
		private bool truncated;
		private bool recursionDesired;
		private bool recursionAvailable;
		private int responseCode;
		private ArrayList dnsQuestions = new ArrayList();
		// decoded records, each already as its line of the dump
		private ArrayList answers = new ArrayList();
		private ArrayList authorities = new ArrayList();
		private ArrayList additionals = new ArrayList();

		public DnsMessage()
		{
			lock (random)
			{
				id = (ushort)random.Next(65536);
			}
		}

		public int OpCode
		{
			get { return opCode; }
			set { opCode = value; }
		}

		public bool RecursionDesired
		{
			get { return recursionDesired; }
			set { recursionDesired = value; }
		}

		public ArrayList DnsQuestions
		{
			get { return dnsQuestions; }
		}

		internal ushort Id
		{
			get { return id; }
		}

		public override string ToString()
		{
			StringBuilder text = new StringBuilder();
			text.AppendFormat(";; HEADER: id {0}, opcode {1}, status {2}", id,
				opCode < opCodes.Length ? opCodes[opCode] : opCode.ToString(),
				responseCode < responseCodes.Length ? responseCodes[responseCode] : responseCode.ToString());
			text.Append(Environment.NewLine);
			text.Append(";; flags:");
			if (response)
				text.Append(" qr");
			if (authoritativeAnswer)
				text.Append(" aa");
			if (truncated)
				text.Append(" tc");
			if (recursionDesired)
				text.Append(" rd");
			if (recursionAvailable)
				text.Append(" ra");
			text.AppendFormat("; QUESTION: {0}, ANSWER: {1}, AUTHORITY: {2}, ADDITIONAL: {3}",
				dnsQuestions.Count, answers.Count, authorities.Count, additionals.Count);
			text.Append(Environment.NewLine);
			AppendSection(text, "QUESTION", dnsQuestions);
			AppendSection(text, "ANSWER", answers);
			AppendSection(text, "AUTHORITY", authorities);
			AppendSection(text, "ADDITIONAL", additionals);
			return text.ToString();
		}

		private static void AppendSection(StringBuilder text, string title, ArrayList lines)
		{
			if (lines.Count == 0)
				return;
			text.Append(Environment.NewLine);
			text.Append(";; " + title + " SECTION:" + Environment.NewLine);
			foreach (object line in lines)
				text.Append(line.ToString() + Environment.NewLine);
		}

		internal byte[] ToBytes()
		{
			MemoryStream data = new MemoryStream();
			WriteUInt16(data, id);
			WriteUInt16(data, (ushort)(((opCode & 0xF) << 11) | (recursionDesired ? 0x100 : 0)));
			WriteUInt16(data, (ushort)dnsQuestions.Count);
			WriteUInt16(data, 0);
			WriteUInt16(data, 0);
			WriteUInt16(data, 0);
			foreach (DnsQuestion question in dnsQuestions)
			{
				foreach (string label in question.Name.TrimEnd('.').Split('.'))
				{
					byte[] bytes = Encoding.ASCII.GetBytes(label);
					if (bytes.Length == 0 || bytes.Length > 63)
						throw new ArgumentException("\"" + question.Name + "\" is not a valid domain name.");
					data.WriteByte((byte)bytes.Length);
					data.Write(bytes, 0, bytes.Length);
				}
				data.WriteByte(0);
				WriteUInt16(data, question.Type);
				WriteUInt16(data, question.Class);
			}
			return data.ToArray();
		}

		private static void WriteUInt16(MemoryStream data, ushort value)
		{
			data.WriteByte((byte)(value >> 8));
			data.WriteByte((byte)value);
		}

		internal static DnsMessage FromBytes(byte[] data)
		{
			if (data.Length < 12)
				throw new FormatException("The DNS reply is shorter than its header.");
			DnsMessage message = new DnsMessage();
			int offset = 0;
			message.id = ReadUInt16(data, ref offset);
			ushort flags = ReadUInt16(data, ref offset);
			message.response = (flags & 0x8000) != 0;
			message.opCode = (flags >> 11) & 0xF;
			message.authoritativeAnswer = (flags & 0x400) != 0;
			message.truncated = (flags & 0x200) != 0;
			message.recursionDesired = (flags & 0x100) != 0;
			message.recursionAvailable = (flags & 0x80) != 0;
			message.responseCode = flags & 0xF;
			int questions = ReadUInt16(data, ref offset);
			int answers = ReadUInt16(data, ref offset);
			int authorities = ReadUInt16(data, ref offset);
			int additionals = ReadUInt16(data, ref offset);
			for (int i = 0; i < questions; i++)
			{
				string name = ReadName(data, ref offset);
				ushort type = ReadUInt16(data, ref offset);
				ushort @class = ReadUInt16(data, ref offset);
				message.dnsQuestions.Add(new DnsQuestion(name, type, @class));
			}
			ReadRecords(data, ref offset, answers, message.answers);
			ReadRecords(data, ref offset, authorities, message.authorities);
			ReadRecords(data, ref offset, additionals, message.additionals);
			return message;
		}

		private static void ReadRecords(byte[] data, ref int offset, int count, ArrayList records)
		{
			for (int i = 0; i < count; i++)
			{
				string name = ReadName(data, ref offset);
				ushort type = ReadUInt16(data, ref offset);
				ushort @class = ReadUInt16(data, ref offset);
				uint ttl = ((uint)ReadUInt16(data, ref offset) << 16) | ReadUInt16(data, ref offset);
				int length = ReadUInt16(data, ref offset);
				if (offset + length > data.Length)
					throw new FormatException("A DNS record runs past the end of the reply.");
				string rdata = ReadData(data, offset, length, type);
				offset += length;
				records.Add(AbsoluteName(name) + "\t" + ttl + "\t" + ClassName(@class) + "\t" + TypeName(type) + "\t" + rdata);
			}
		}

		private static string ReadData(byte[] data, int offset, int length, ushort type)
		{
			int end = offset + length;
			switch (type)
			{
				case 1: // A
				case 28: // AAAA
					if (length != 4 && length != 16)
						break;
					byte[] address = new byte[length];
					Array.Copy(data, offset, address, 0, length);
					return new IPAddress(address).ToString();
				case 2: // NS
				case 5: // CNAME
				case 12: // PTR
					return AbsoluteName(ReadName(data, ref offset));
				case 15: // MX
					ushort preference = ReadUInt16(data, ref offset);
					return preference + " " + AbsoluteName(ReadName(data, ref offset));
				case 6: // SOA
					string primary = AbsoluteName(ReadName(data, ref offset));
					string mailbox = AbsoluteName(ReadName(data, ref offset));
					StringBuilder soa = new StringBuilder(primary + " " + mailbox);
					for (int i = 0; i < 5; i++)
						soa.Append(" " + (((uint)ReadUInt16(data, ref offset) << 16) | ReadUInt16(data, ref offset)));
					return soa.ToString();
				case 13: // HINFO
				case 16: // TXT
					StringBuilder strings = new StringBuilder();
					while (offset < end)
					{
						int count = data[offset++];
						if (offset + count > end)
							throw new FormatException("A character string runs past the end of its record.");
						if (strings.Length > 0)
							strings.Append(" ");
						strings.Append("\"" + Encoding.ASCII.GetString(data, offset, count) + "\"");
						offset += count;
					}
					return strings.ToString();
			}
			return BitConverter.ToString(data, offset, length);
		}

		private static ushort ReadUInt16(byte[] data, ref int offset)
		{
			if (offset + 2 > data.Length)
				throw new FormatException("The DNS reply ends early.");
			ushort value = (ushort)((data[offset] << 8) | data[offset + 1]);
			offset += 2;
			return value;
		}

		/// <summary>
		/// Reads a domain name at offset, following compression pointers, and moves offset past the
		/// name where it stands (a pointer takes two bytes).
		/// </summary>
		internal static string ReadName(byte[] data, ref int offset)
		{
			StringBuilder name = new StringBuilder();
			int position = offset;
			int jumps = 0;
			while (true)
			{
				if (position >= data.Length)
					throw new FormatException("A domain name runs past the end of the reply.");
				int length = data[position];
				if ((length & 0xC0) == 0xC0)
				{
					if (position + 1 >= data.Length)
						throw new FormatException("A domain name runs past the end of the reply.");
					// a loop of pointers would never end
					if (++jumps > 32)
						throw new FormatException("A domain name has too many compression pointers.");
					if (jumps == 1)
						offset = position + 2;
					position = ((length & 0x3F) << 8) | data[position + 1];
					continue;
				}
				if (length == 0)
				{
					if (jumps == 0)
						offset = position + 1;
					break;
				}
				if (position + 1 + length > data.Length)
					throw new FormatException("A domain name runs past the end of the reply.");
				if (name.Length > 0)
					name.Append('.');
				name.Append(Encoding.ASCII.GetString(data, position + 1, length));
				position += 1 + length;
			}
			return name.ToString();
		}

		internal static string AbsoluteName(string name)
		{
			return name.EndsWith(".") ? name : name + ".";
		}

		internal static string TypeName(ushort type)
		{
			switch (type)
			{
				case 1: return "A";
				case 2: return "NS";
				case 5: return "CNAME";
				case 6: return "SOA";
				case 12: return "PTR";
				case 13: return "HINFO";
				case 15: return "MX";
				case 16: return "TXT";
				case 28: return "AAAA";
				case 252: return "AXFR";
				case 255: return "ALL";
			}
			return "TYPE" + type;
		}

		internal static string ClassName(ushort @class)
		{
			return @class == 1 ? "IN" : "CLASS" + @class;
		}
	}
}
