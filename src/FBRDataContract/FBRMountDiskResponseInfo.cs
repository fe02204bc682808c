/*
 * Holds three optional values (volumeOffset, bIsReFS, strDiskName) as one message type derived
 * from CSMessageBase, and exposes them both as XML attributes and through integer field ids. Each
 * property setter also sets a public Specified flag, so a reader can tell a value that was
 * assigned, even 0, false or null, from one that never was. getNameToFieldId maps a property name
 * to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the
 * id's last digit and then compare the exact id. getAllFields and getClassAttribute describe the
 * same three fields and the class-level attributes.
 */
namespace FBRDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRMountDiskResponseInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable()]
    public class FBRMountDiskResponseInfo : CSMessageBase
    {
		/// <summary>
		/// Holds the value only; its default 0 is indistinguishable from an assigned 0 unless
		/// volumeOffsetFieldSpecified is consulted.
		/// </summary>
		long volumeOffsetField;
		
		bool bIsReFSField;
		
		string strDiskNameField;
		
		/// <summary>
		/// The Specified flags are public and start false; in this class only the property setters
		/// set them, and nothing resets them, so assigning any value (null included for
		/// strDiskName) marks the field present for good.
		/// </summary>
		public bool volumeOffsetFieldSpecified = false;
		
		public bool bIsReFSFieldSpecified = false;
		
		public bool strDiskNameFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long volumeOffset { get { return this.volumeOffsetField; } set { this.volumeOffsetField = value; this.volumeOffsetFieldSpecified = true;} }
		/// <summary>
		/// The setter discards its value, so this flag changes only through the volumeOffset setter
		/// or by writing volumeOffsetFieldSpecified directly.
		/// </summary>
		public bool isvolumeOffsetSet { get {return this.volumeOffsetFieldSpecified;} set {} }
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool bIsReFS { get { return this.bIsReFSField; } set { this.bIsReFSField = value; this.bIsReFSFieldSpecified = true;} }
		public bool isbIsReFSSet { get {return this.bIsReFSFieldSpecified;} set {} }
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string strDiskName { get { return this.strDiskNameField; } set { this.strDiskNameField = value; this.strDiskNameFieldSpecified = true;} }
		public bool isstrDiskNameSet { get {return this.strDiskNameFieldSpecified;} set {} }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("FBRMountDiskResponseInfo", "FBRDataContract", 1752341391);}

        /// <summary>
        /// The return value is the field's Specified flag, not whether the id matched: fieldValue
        /// is written with the current value (possibly a default) even when the flag is false. For
        /// an unknown id, fieldValue is left untouched and false is returned. For example, 3132812
        /// % 10 = 2 selects case 2, which yields bIsReFS.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case and falls
            // through to false.
            switch (fieldId % 10)
            {
				case 2:
				{
					if (fieldId == 3132812)
					{
						fieldValue = this.bIsReFS;
						return bIsReFSFieldSpecified;
					}
					return false;
				}
				case 3:
				{
					if (fieldId == 10484813)
					{
						fieldValue = this.volumeOffset;
						return volumeOffsetFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if (fieldId == 83737)
					{
						fieldValue = this.strDiskName;
						return strDiskNameFieldSpecified;
					}
					return false;
				}
            }
            return false ;
        }
        /// <summary>
        /// Each assignment goes through the property, so a matched id also sets that field's
        /// Specified flag; an unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
				case 2:
				{
					if (fieldId == 3132812)
					{
						// Unboxing needs a boxed bool: null throws NullReferenceException and any
						// other type throws InvalidCastException.
						this.bIsReFS = (bool)fieldValue;
					}					
					break;
				}			
				case 3:
				{
					if (fieldId == 10484813)
					{
						// Needs exactly a boxed long; a boxed int such as (object)5 fails this
						// unboxing with InvalidCastException.
						this.volumeOffset = (long)fieldValue;
					}					
					break;
				}			
				case 7:
				{
					if (fieldId == 83737)
					{
						this.strDiskName = (string)fieldValue;
					}					
					break;
				}				
            } 
        }
        /// <summary>
        /// None of the fields here is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
			
			return null ;
        }
        /// <summary>
        /// The match is exact and case-sensitive. An unknown name gives 0, and since 0 % 10 = 0 has
        /// no case in the other methods, getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "volumeOffset":
					return 10484813;
				case "bIsReFS":
					return 3132812;
				case "strDiskName":
					return 83737;
            }
			
			return 0;
        }
        /// <summary>
        /// Uses the same two-step dispatch, returns a fresh Fdef per call and returns null for
        /// unknown ids; the arguments match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 2:
				{
					if (fieldId == 3132812)
					{
						return new XmlManagedMsg.Fdef("bIsReFS", XmlManagedMsg.PrimitiveType.BOOL, 3132812, false, false);
					}
					return null;
				}
				case 3:
				{
					if (fieldId == 10484813)
					{
						return new XmlManagedMsg.Fdef("volumeOffset", XmlManagedMsg.PrimitiveType.INT64, 10484813, false, false);
					}
					return null;
				}
				case 7:
				{
					if (fieldId == 83737)
					{
						return new XmlManagedMsg.Fdef("strDiskName", XmlManagedMsg.PrimitiveType.STRING, 83737, false, false);
					}
					return null;
				}
            }
			
			return null;
        }
        /// <summary>
        /// Builds a new list on each call in declaration order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("volumeOffset", XmlManagedMsg.PrimitiveType.INT64, 10484813, false, false));
			fields.Add(new XmlManagedMsg.Fdef("bIsReFS", XmlManagedMsg.PrimitiveType.BOOL, 3132812, false, false));
			fields.Add(new XmlManagedMsg.Fdef("strDiskName", XmlManagedMsg.PrimitiveType.STRING, 83737, false, false));
			return fields;
        }
        /// <summary>
        /// All three fields are XML attributes, so only xmlAttribute and dataMember produce an
        /// attribute, each a new instance mirroring the property declarations. Any other kind
        /// returns null for a known id, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 2:
				{
					if (fieldId == 3132812)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
					}
					break;
				}	
				case 3:
				{
					if (fieldId == 10484813)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
					}
					break;
				}	
				case 7:
				{
					if (fieldId == 83737)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
					}
					break;
				}	
            }
			
            return null ;
        }
        /// <summary>
        /// Returns new instances matching the three attributes on the class declaration; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(attributeName)
            {

                case XmlManagedMsg.AttributeEnum.dataContract: { return new XmlManagedMsg.IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.csSerialize: { return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.xmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("FBR_FBRMountDiskResponseInfo"){ Namespace = "", IsNullable = false};}
            }
            return null;
        }
    }

}
