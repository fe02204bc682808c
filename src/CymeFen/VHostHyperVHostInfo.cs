/*
 * Carries a set of host performance counters as one message, and its twelve values are XML
 * attributes of a QSMServer_VHostHyperVHostInfo root element. Each value is a private field paired
 * with a public flag that its property setter raises, so an assigned value can be told apart from
 * one left at its default. The CSMessageBase overrides reach the same twelve values by numeric id:
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit and then compare the full id.
 * getAllFields and getClassDef describe the class as a whole.
 */
namespace CymeFen
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;

    
    [XmlRoot("QSMServer_VHostHyperVHostInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VHostHyperVHostInfo: CSMessageBase
    {
        
        /// <summary>
        /// Each counter is stored in a private field next to a public flag that starts false. The
        /// property setter turns the flag true, so a 0 the caller assigned and a 0 that was never
        /// touched differ only by the flag.
        /// </summary>
        private long HostPagesPerSecondField;
        public bool HostPagesPerSecondFieldSpecified = false;
        
        private ulong HostNetworkIOUtilizationField;
        public bool HostNetworkIOUtilizationFieldSpecified = false;
        
        private ulong HostPacketsPerSecondField;
        public bool HostPacketsPerSecondFieldSpecified = false;
        
        private ulong HostPacketsReceiveErrorsField;
        public bool HostPacketsReceiveErrorsFieldSpecified = false;
        
        private ulong HostDiskTransfersPerSecondField;
        public bool HostDiskTransfersPerSecondFieldSpecified = false;
        
        /// <summary>
        /// String fields start as null. As with the numeric fields, their flag stays false until
        /// the setter runs, and assigning null through the setter still raises it.
        /// </summary>
        private string HostTopMemoryConsumerField;
        public bool HostTopMemoryConsumerFieldSpecified = false;
        
        private ulong HostDiskBytesPerSecondField;
        public bool HostDiskBytesPerSecondFieldSpecified = false;
        
        private long HostDiskIOUtilizationField;
        public bool HostDiskIOUtilizationFieldSpecified = false;
        
        private string HostTopDiskIOConsumerField;
        public bool HostTopDiskIOConsumerFieldSpecified = false;
        
        private int HostLargePagesUsedField;
        public bool HostLargePagesUsedFieldSpecified = false;
        
        private ulong HostPacketsOutboundErrorsField;
        public bool HostPacketsOutboundErrorsFieldSpecified = false;
        
        private ulong HostDiskQueueLengthField;
        public bool HostDiskQueueLengthFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element and marked as a data member. The
        /// other eleven properties are declared the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long HostPagesPerSecond {
            get {
                return this.HostPagesPerSecondField;
            }
            // Storing the value and raising the flag happen together. No member of this class
            // clears the flag again, so a field set once stays reported as present even if it is
            // later set to 0.
            set {
                this.HostPagesPerSecondField = value;
                this.HostPagesPerSecondFieldSpecified = true;
            }
        }
        
 /// <summary>
 /// Reports the flag that the HostPagesPerSecond setter raises, so presence can be checked through
 /// a property rather than the public field.
 /// </summary>
 public bool isHostPagesPerSecondSet {
            get {
                return this.HostPagesPerSecondFieldSpecified;
            }
            set {
        }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong HostNetworkIOUtilization {
            get {
                return this.HostNetworkIOUtilizationField;
            }
            set {
                this.HostNetworkIOUtilizationField = value;
                this.HostNetworkIOUtilizationFieldSpecified = true;
            }
        }
        
 public bool isHostNetworkIOUtilizationSet {
            get {
                return this.HostNetworkIOUtilizationFieldSpecified;
            }
            set {
        }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong HostPacketsPerSecond {
            get {
                return this.HostPacketsPerSecondField;
            }
            set {
                this.HostPacketsPerSecondField = value;
                this.HostPacketsPerSecondFieldSpecified = true;
            }
        }
        
 public bool isHostPacketsPerSecondSet {
            get {
                return this.HostPacketsPerSecondFieldSpecified;
            }
            set {
        }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong HostPacketsReceiveErrors {
            get {
                return this.HostPacketsReceiveErrorsField;
            }
            set {
                this.HostPacketsReceiveErrorsField = value;
                this.HostPacketsReceiveErrorsFieldSpecified = true;
            }
        }
        
 public bool isHostPacketsReceiveErrorsSet {
            get {
                return this.HostPacketsReceiveErrorsFieldSpecified;
            }
            set {
        }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong HostDiskTransfersPerSecond {
            get {
                return this.HostDiskTransfersPerSecondField;
            }
            set {
                this.HostDiskTransfersPerSecondField = value;
                this.HostDiskTransfersPerSecondFieldSpecified = true;
            }
        }
        
 public bool isHostDiskTransfersPerSecondSet {
            get {
                return this.HostDiskTransfersPerSecondFieldSpecified;
            }
            set {
        }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HostTopMemoryConsumer {
            get {
                return this.HostTopMemoryConsumerField;
            }
            set {
                this.HostTopMemoryConsumerField = value;
                this.HostTopMemoryConsumerFieldSpecified = true;
            }
        }
        
 public bool isHostTopMemoryConsumerSet {
            get {
                return this.HostTopMemoryConsumerFieldSpecified;
            }
            set {
        }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong HostDiskBytesPerSecond {
            get {
                return this.HostDiskBytesPerSecondField;
            }
            set {
                this.HostDiskBytesPerSecondField = value;
                this.HostDiskBytesPerSecondFieldSpecified = true;
            }
        }
        
 public bool isHostDiskBytesPerSecondSet {
            get {
                return this.HostDiskBytesPerSecondFieldSpecified;
            }
            set {
        }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long HostDiskIOUtilization {
            get {
                return this.HostDiskIOUtilizationField;
            }
            set {
                this.HostDiskIOUtilizationField = value;
                this.HostDiskIOUtilizationFieldSpecified = true;
            }
        }
        
 public bool isHostDiskIOUtilizationSet {
            get {
                return this.HostDiskIOUtilizationFieldSpecified;
            }
            set {
        }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HostTopDiskIOConsumer {
            get {
                return this.HostTopDiskIOConsumerField;
            }
            set {
                this.HostTopDiskIOConsumerField = value;
                this.HostTopDiskIOConsumerFieldSpecified = true;
            }
        }
        
 public bool isHostTopDiskIOConsumerSet {
            get {
                return this.HostTopDiskIOConsumerFieldSpecified;
            }
            set {
        }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HostLargePagesUsed {
            get {
                return this.HostLargePagesUsedField;
            }
            set {
                this.HostLargePagesUsedField = value;
                this.HostLargePagesUsedFieldSpecified = true;
            }
        }
        
 public bool isHostLargePagesUsedSet {
            get {
                return this.HostLargePagesUsedFieldSpecified;
            }
            set {
        }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong HostPacketsOutboundErrors {
            get {
                return this.HostPacketsOutboundErrorsField;
            }
            set {
                this.HostPacketsOutboundErrorsField = value;
                this.HostPacketsOutboundErrorsFieldSpecified = true;
            }
        }
        
 public bool isHostPacketsOutboundErrorsSet {
            get {
                return this.HostPacketsOutboundErrorsFieldSpecified;
            }
            set {
        }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong HostDiskQueueLength {
            get {
                return this.HostDiskQueueLengthField;
            }
            set {
                this.HostDiskQueueLengthField = value;
                this.HostDiskQueueLengthFieldSpecified = true;
            }
        }
        
 public bool isHostDiskQueueLengthSet {
            get {
                return this.HostDiskQueueLengthFieldSpecified;
            }
            set {
        }
        }

		/// <summary>
		/// Identifies this message class by name, namespace and a fixed class number, and returns a
		/// new Cdef on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VHostHyperVHostInfo","CymeFen",264041150);
		}

		/// <summary>
		/// Looks up one value by numeric id and writes it into fieldValue, boxed as the property's
		/// own type (ulong, long, int or string). The return value is the field's flag, so an unset
		/// field still overwrites fieldValue with its default (0 or null) but returns false. An
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last decimal digit narrows each id to at most two candidates before
			// the exact comparison. For example, 15567974 % 10 is 4, so it reaches case 4, fails
			// the 16525614 test and matches the HostTopDiskIOConsumer branch. No id here ends in
			// 5, and a negative id gives a negative remainder, so both drop to default.
			switch(fieldId%10) 
			{
				// The id 0, which getNameToFieldId returns for an unknown name, lands here, fails
				// the 3489630 comparison and returns false.
				case 0 :
					if (fieldId == 3489630) 
					{
					fieldValue = this.HostPacketsOutboundErrors;
						return this.HostPacketsOutboundErrorsFieldSpecified ;
					}
					return false;
				case 1 :
					if (fieldId == 7472811) 
					{
					fieldValue = this.HostDiskBytesPerSecond;
						return this.HostDiskBytesPerSecondFieldSpecified ;
					}
					return false;
				case 2 :
					if (fieldId == 3457942) 
					{
					fieldValue = this.HostNetworkIOUtilization;
						return this.HostNetworkIOUtilizationFieldSpecified ;
					}
					return false;
				case 3 :
					if (fieldId == 11342263) 
					{
					fieldValue = this.HostDiskIOUtilization;
						return this.HostDiskIOUtilizationFieldSpecified ;
					}
					return false;
				case 4 :
					if (fieldId == 16525614) 
					{
					fieldValue = this.HostPacketsPerSecond;
						return this.HostPacketsPerSecondFieldSpecified ;
					}
					else if (fieldId == 15567974) 
					{
					fieldValue = this.HostTopDiskIOConsumer;
						return this.HostTopDiskIOConsumerFieldSpecified ;
					}
					return false;
				// Two ids end in 6, and the if/else chain keeps them apart. Adding a field whose
				// id ends in a digit already in use means adding another else-if here and in the
				// matching case of every other digit switch in this class.
				case 6 :
					if (fieldId == 1296356) 
					{
					fieldValue = this.HostTopMemoryConsumer;
						return this.HostTopMemoryConsumerFieldSpecified ;
					}
					else if (fieldId == 6626446) 
					{
					fieldValue = this.HostLargePagesUsed;
						return this.HostLargePagesUsedFieldSpecified ;
					}
					return false;
				case 7 :
					if (fieldId == 6814837) 
					{
					fieldValue = this.HostPagesPerSecond;
						return this.HostPagesPerSecondFieldSpecified ;
					}
					return false;
				// 973458 % 10 is 8, so HostDiskQueueLength shares this case with
				// HostDiskTransfersPerSecond and is reached through the second comparison.
				case 8 :
					if (fieldId == 5989198) 
					{
					fieldValue = this.HostDiskTransfersPerSecond;
						return this.HostDiskTransfersPerSecondFieldSpecified ;
					}
					else if (fieldId == 973458) 
					{
					fieldValue = this.HostDiskQueueLength;
						return this.HostDiskQueueLengthFieldSpecified ;
					}
					return false;
				case 9 :
					if (fieldId == 14631659) 
					{
					fieldValue = this.HostPacketsReceiveErrors;
						return this.HostPacketsReceiveErrorsFieldSpecified ;
					}
					return false;
				default:
					return false;
			}
		}
  
			/// <summary>
			/// Stores a boxed value under its numeric id through the property setter, so the
			/// presence flag is raised as a side effect. The unboxing casts need the exact boxed
			/// type: a boxed int passed for a ulong field, or null for any numeric field, throws
			/// instead of converting. A string field accepts null, and unknown ids are ignored
			/// without error.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				// Uses the same last-digit dispatch as getFieldValue. The ids in each case must
				// stay identical across both methods, or a value written here could not be read
				// back.
				switch(fieldId%10)
				{
					case 0:
						if (fieldId == 3489630)
						{
							this.HostPacketsOutboundErrors = (ulong)fieldValue;  
						}
						break;
						
					case 1:
						if (fieldId == 7472811)
						{
							this.HostDiskBytesPerSecond = (ulong)fieldValue;  
						}
						break;
						
					case 2:
						if (fieldId == 3457942)
						{
							this.HostNetworkIOUtilization = (ulong)fieldValue;  
						}
						break;
						
					case 3:
						if (fieldId == 11342263)
						{
							// HostDiskIOUtilization is a long, unlike most counters here, so it
							// needs a boxed Int64 rather than a UInt64.
							this.HostDiskIOUtilization = (long)fieldValue;  
						}
						break;
						
					case 4:
						if (fieldId == 16525614)
						{
							this.HostPacketsPerSecond = (ulong)fieldValue;  
						}
						else if (fieldId == 15567974)
						{
							this.HostTopDiskIOConsumer = (string)fieldValue;  
						}
						break;
						
					case 6:
						if (fieldId == 1296356)
						{
							this.HostTopMemoryConsumer = (string)fieldValue;  
						}
						else if (fieldId == 6626446)
						{
							// HostLargePagesUsed is the only int field, so it needs a boxed Int32,
							// not a long.
							this.HostLargePagesUsed = (int)fieldValue;  
						}
						break;
						
					case 7:
						if (fieldId == 6814837)
						{
							this.HostPagesPerSecond = (long)fieldValue;  
						}
						break;
						
					case 8:
						if (fieldId == 5989198)
						{
							this.HostDiskTransfersPerSecond = (ulong)fieldValue;  
						}
						else if (fieldId == 973458)
						{
							this.HostDiskQueueLength = (ulong)fieldValue;  
						}
						break;
						
					case 9:
						if (fieldId == 14631659)
						{
							this.HostPacketsReceiveErrors = (ulong)fieldValue;  
						}
						break;
						
				}

			}

			/// <summary>
			/// No field of this class holds child elements, so every id, known or not, yields null.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId%10) 
				{
				default:
					return null;
				}
			}
			/// <summary>
			/// Maps a property name to its id. The match is exact and case-sensitive, as a C#
			/// string switch is, and any other name returns 0, which no field here uses as its id.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "HostPagesPerSecond":
						return 6814837;
					case "HostNetworkIOUtilization":
						return 3457942;
					case "HostPacketsPerSecond":
						return 16525614;
					case "HostPacketsReceiveErrors":
						return 14631659;
					case "HostDiskTransfersPerSecond":
						return 5989198;
					case "HostTopMemoryConsumer":
						return 1296356;
					case "HostDiskBytesPerSecond":
						return 7472811;
					case "HostDiskIOUtilization":
						return 11342263;
					case "HostTopDiskIOConsumer":
						return 15567974;
					case "HostLargePagesUsed":
						return 6626446;
					case "HostPacketsOutboundErrors":
						return 3489630;
					case "HostDiskQueueLength":
						return 973458;
					default:
						return 0;
				}
			}

		/// <summary>
		/// Builds a fresh Fdef with the name, primitive type and id of one field, using the same
		/// digit dispatch as getFieldValue. An unknown id gives null. The primitive type agrees
		/// with the property's C# type and with the cast in setFieldValue, for example Int64 for
		/// the long HostPagesPerSecond.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 3489630)
	  				return new XmlManagedMsg.Fdef("HostPacketsOutboundErrors",XmlManagedMsg.PrimitiveType.UInt64,3489630,false,false); 
					else 
						return null; 
				case 1:
					if (fieldId == 7472811)
	  				return new XmlManagedMsg.Fdef("HostDiskBytesPerSecond",XmlManagedMsg.PrimitiveType.UInt64,7472811,false,false); 
					else 
						return null; 
				case 2:
					if (fieldId == 3457942)
	  				return new XmlManagedMsg.Fdef("HostNetworkIOUtilization",XmlManagedMsg.PrimitiveType.UInt64,3457942,false,false); 
					else 
						return null; 
				case 3:
					if (fieldId == 11342263)
	  				return new XmlManagedMsg.Fdef("HostDiskIOUtilization",XmlManagedMsg.PrimitiveType.Int64,11342263,false,false); 
					else 
						return null; 
				case 4:
					if (fieldId == 16525614)
	  				return new XmlManagedMsg.Fdef("HostPacketsPerSecond",XmlManagedMsg.PrimitiveType.UInt64,16525614,false,false); 
					else if (fieldId == 15567974)
	  				return new XmlManagedMsg.Fdef("HostTopDiskIOConsumer",XmlManagedMsg.PrimitiveType.String,15567974,false,false); 
					else 
						return null; 
				case 6:
					if (fieldId == 1296356)
	  				return new XmlManagedMsg.Fdef("HostTopMemoryConsumer",XmlManagedMsg.PrimitiveType.String,1296356,false,false); 
					else if (fieldId == 6626446)
	  				return new XmlManagedMsg.Fdef("HostLargePagesUsed",XmlManagedMsg.PrimitiveType.Int32,6626446,false,false); 
					else 
						return null; 
				case 7:
					if (fieldId == 6814837)
	  				return new XmlManagedMsg.Fdef("HostPagesPerSecond",XmlManagedMsg.PrimitiveType.Int64,6814837,false,false); 
					else 
						return null; 
				case 8:
					if (fieldId == 5989198)
	  				return new XmlManagedMsg.Fdef("HostDiskTransfersPerSecond",XmlManagedMsg.PrimitiveType.UInt64,5989198,false,false); 
					else if (fieldId == 973458)
	  				return new XmlManagedMsg.Fdef("HostDiskQueueLength",XmlManagedMsg.PrimitiveType.UInt64,973458,false,false); 
					else 
						return null; 
				case 9:
					if (fieldId == 14631659)
	  				return new XmlManagedMsg.Fdef("HostPacketsReceiveErrors",XmlManagedMsg.PrimitiveType.UInt64,14631659,false,false); 
					else 
						return null; 
				default:
					return null;
			}
            }
        
	        /// <summary>
	        /// Returns a new list describing all twelve fields in declaration order. Each entry
	        /// repeats the name, type and id used by getFieldDef and getNameToFieldId, so a field
	        /// that is added or renamed must change in all three places.
	        /// </summary>
	        public override List<XmlManagedMsg.Fdef> getAllFields()
	        {
            		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new  XmlManagedMsg.Fdef( "HostPagesPerSecond",XmlManagedMsg.PrimitiveType.Int64,6814837,false,false)); 
				fields.Add(new  XmlManagedMsg.Fdef( "HostNetworkIOUtilization",XmlManagedMsg.PrimitiveType.UInt64,3457942,false,false)); 
				fields.Add(new  XmlManagedMsg.Fdef( "HostPacketsPerSecond",XmlManagedMsg.PrimitiveType.UInt64,16525614,false,false)); 
				fields.Add(new  XmlManagedMsg.Fdef( "HostPacketsReceiveErrors",XmlManagedMsg.PrimitiveType.UInt64,14631659,false,false)); 
				fields.Add(new  XmlManagedMsg.Fdef( "HostDiskTransfersPerSecond",XmlManagedMsg.PrimitiveType.UInt64,5989198,false,false)); 
				fields.Add(new  XmlManagedMsg.Fdef( "HostTopMemoryConsumer",XmlManagedMsg.PrimitiveType.String,1296356,false,false)); 
				fields.Add(new  XmlManagedMsg.Fdef( "HostDiskBytesPerSecond",XmlManagedMsg.PrimitiveType.UInt64,7472811,false,false)); 
				fields.Add(new  XmlManagedMsg.Fdef( "HostDiskIOUtilization",XmlManagedMsg.PrimitiveType.Int64,11342263,false,false)); 
				fields.Add(new  XmlManagedMsg.Fdef( "HostTopDiskIOConsumer",XmlManagedMsg.PrimitiveType.String,15567974,false,false)); 
				fields.Add(new  XmlManagedMsg.Fdef( "HostLargePagesUsed",XmlManagedMsg.PrimitiveType.Int32,6626446,false,false)); 
				fields.Add(new  XmlManagedMsg.Fdef( "HostPacketsOutboundErrors",XmlManagedMsg.PrimitiveType.UInt64,3489630,false,false)); 
				fields.Add(new  XmlManagedMsg.Fdef( "HostDiskQueueLength",XmlManagedMsg.PrimitiveType.UInt64,973458,false,false)); 
           		return fields;
           	}

        /// <summary>
        /// Every known id gets the same answer, because all twelve properties carry the same two
        /// attributes, and the shared helper builds it. An unknown id or an unmatched digit gives
        /// null before attributeName is looked at.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3489630)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 7472811)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 3457942)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 11342263)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 16525614)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 15567974)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 1296356)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 6626446)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 6814837)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 5989198)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 973458)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 14631659)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the attributes each property is declared with: an XmlAttribute marker for
        /// FdefXmlAttribute and the framework's IMWSDataMember for IMWSDataMember. Any other
        /// request, such as one for an element attribute, returns null, since these fields are
        /// serialized as XML attributes and not as elements.
        /// </summary>
        private static System.Attribute getAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.FdefXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

		/// <summary>
		/// Returns class-level attribute instances on request, matching the declarations on the
		/// class: Serializable, and XmlRoot with an empty namespace and IsNullable false. The
		/// data-contract request is answered with the framework's IMWSDataContract, and other
		/// requests give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.TypeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TypeXmlRoot:
                    // This root name must stay equal to the one in the class's XmlRoot attribute,
                    // since both describe the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostHyperVHostInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
		}
	}
}
