// Replaces the vendor's DnsQuestion: one entry of a DNS message's question section (name, type,
// class).
namespace RComponent.Net.DNS
{
	public class DnsQuestion
	{
		private string name;
		private ushort type;
		private ushort @class;

		public DnsQuestion(string name, ushort type, ushort @class)
		{
			this.name = name;
			this.type = type;
			this.@class = @class;
		}

		internal string Name
		{
			get { return name; }
		}

		internal ushort Type
		{
			get { return type; }
		}

		internal ushort Class
		{
			get { return @class; }
		}

		public override string ToString()
		{
			return DnsMessage.AbsoluteName(name) + "\t" + DnsMessage.ClassName(@class) + "\t" + DnsMessage.TypeName(type);
		}
	}
}
