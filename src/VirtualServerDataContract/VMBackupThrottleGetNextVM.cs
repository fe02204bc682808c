/*
 * Holds two throttling values, an integer count of seconds and a boolean request flag, and exposes
 * them to the XmlManagedMsg layer by numeric field id. Both are value types, so an unset field
 * reads as 0 or false. The separate specified flags, raised by each property setter, tell a real 0
 * or false apart from an absent value. Ids are dispatched on their last digit, and neither field
 * is a list, so getElementInstance returns null for any id.
 */
namespace VirtualServerDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;

	[Serializable]
	[XmlRoot(ElementName="VirtualServer_VMBackupThrottleGetNextVM", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class VMBackupThrottleGetNextVM: CSMessageBase 
	{
	
		public bool throttleDurationSecsFieldSpecified = false;
		public bool shouldThrottleRequestFieldSpecified = false;

		/// <summary>
		/// Starts at 0, and shouldThrottleRequestField starts at false; these are the values
		/// getFieldValue boxes when nothing has been set.
		/// </summary>
		private int throttleDurationSecsField = 0;
		private bool shouldThrottleRequestField = false;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="throttleDurationSecs")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int throttleDurationSecs
		{
			get
			{
				return this.throttleDurationSecsField;
			}
			set
			{
				this.throttleDurationSecsField = value;
				// Setting 0 still marks the field specified, so getFieldValue then returns true
				// with 0.
				this.throttleDurationSecsFieldSpecified = true;
			}
		}

		public bool isthrottleDurationSecsSet
		{
			get
			{
				return this.throttleDurationSecsFieldSpecified;
			}
			set
			{
				 
			}
		}		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="shouldThrottleRequest")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool shouldThrottleRequest
		{
			get
			{
				return this.shouldThrottleRequestField;
			}
			set
			{
				this.shouldThrottleRequestField = value;
				this.shouldThrottleRequestFieldSpecified = true;
			}
		}

		public bool isshouldThrottleRequestSet
		{
			get
			{
				return this.shouldThrottleRequestFieldSpecified;
			}
			set
			{
				 
			}
		}		
	
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef(
				"VMBackupThrottleGetNextVM",
				"VirtualServerDataContract" , 
				450609533 );
		} 

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 6297152 % 10 is 2 and 4465106 % 10 is 6. An id such as 4465116 reaches case 6, fails
			// the full comparison and returns false.
			switch(fieldId%10)
			{
				case 2:
					if( fieldId == 6297152 )
					{
						// The int is boxed into fieldValue before the flag is returned, so an
						// unset field yields a boxed 0 together with false; the bool case works
						// the same way.
						fieldValue = throttleDurationSecs;
						return this.throttleDurationSecsFieldSpecified;
					}
					return false;

				case 6:
					if( fieldId == 4465106 )
					{
						fieldValue = shouldThrottleRequest;
						return this.shouldThrottleRequestFieldSpecified;
					}
					return false;

			}
			return false;
		} 


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
					if( fieldId == 6297152 )
						throttleDurationSecs = (int) fieldValue;
					break;

				case 6:
					if( fieldId == 4465106 )
						shouldThrottleRequest = (bool) fieldValue;
					break;

			}
		} 


		/// <summary>
		/// Neither field holds a list, so every id yields null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch(fieldId%10)
			{
			} 
			return null;
		}  


		/// <summary>
		/// Case-sensitive exact match; any other name returns 0, which no id-based method here
		/// accepts.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "throttleDurationSecs":
					return 6297152;

				case "shouldThrottleRequest":
					return 4465106;

			}
			return 0;
		} 


		/// <summary>
		/// throttleDurationSecs is declared Int32 and shouldThrottleRequest Boolean. These types
		/// must agree with the casts in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
					if( fieldId == 6297152 )
						return new XmlManagedMsg.Fdef(
						 	"throttleDurationSecs", 
							XmlManagedMsg.PrimitiveType.Int32, 
							6297152, 
							false, 
							false );
					return null;

				case 6:
					if( fieldId == 4465106 )
						return new XmlManagedMsg.Fdef(
						 	"shouldThrottleRequest", 
							XmlManagedMsg.PrimitiveType.Boolean, 
							4465106, 
							false, 
							false );
					return null;

			}
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list on each call in declaration order; its entries must match
		/// getFieldDef for the same ids.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
		{
			System.Collections.Generic.List< XmlManagedMsg.Fdef > retVal = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
			retVal.Add(new XmlManagedMsg.Fdef("throttleDurationSecs", XmlManagedMsg.PrimitiveType.Int32, 6297152, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("shouldThrottleRequest", XmlManagedMsg.PrimitiveType.Boolean, 4465106, false, false));

			return retVal;
		}

		/// <summary>
		/// Both fields are serialized as XML attributes, so each answers XmlAttribute and
		/// IMWSDataMember and nothing else.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch(fieldId%10) 
			{
				case 2:
					if( fieldId == 6297152 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;

				case 6:
					if( fieldId == 4465106 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;

			} 
			return null;
		} 

		/// <summary>
		/// Returns new instances that mirror the declared class attributes, with the root element
		/// VirtualServer_VMBackupThrottleGetNextVM.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch( attributeName )
			{ 
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupThrottleGetNextVM") { Namespace = "", IsNullable = false };
				default:
					break;
			} 
			return null;
		} 
	} 
} 
