/*
 * Describes one mount entry: a mount path, a display name, bIsReFS and isEncrypted flags, and a
 * list of FBRMountDiskResponseInfo items in diskPartInfo. Like the other message types, each
 * setter records a Specified flag, and CSMessageBase's id-based accessors dispatch on id % 10 and
 * then on the exact id. Two ids share the last digit 6: MountPath and diskPartInfo. The list is
 * written as repeated child elements while the scalar fields are XML attributes.
 * getElementInstance supplies empty FBRMountDiskResponseInfo objects for the list so that a reader
 * can fill them one at a time.
 */
namespace FBRDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKMountInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable()]
    public class VSABLKMountInfo : CSMessageBase
    {
		string MountPathField;
		
		bool bIsReFSField;
		
		bool isEncryptedField;
		
		string DisplayNameField;
		
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes an empty list for null without
		/// storing it here.
		/// </summary>
		System.Collections.Generic.List<FBRMountDiskResponseInfo> diskPartInfoField;
		
		/// <summary>
		/// Set only by the property setters and never cleared here, so assigning null to MountPath,
		/// DisplayName or diskPartInfo still marks that field as present.
		/// </summary>
		public bool MountPathFieldSpecified = false;
		
		public bool bIsReFSFieldSpecified = false;
		
		public bool isEncryptedFieldSpecified = false;
		
		public bool DisplayNameFieldSpecified = false;
		
		public bool diskPartInfoFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string MountPath { get { return this.MountPathField; } set { this.MountPathField = value; this.MountPathFieldSpecified = true;} }
		/// <summary>
		/// The empty setter means this flag follows MountPathFieldSpecified alone.
		/// </summary>
		public bool isMountPathSet { get {return this.MountPathFieldSpecified;} set {} }
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool bIsReFS { get { return this.bIsReFSField; } set { this.bIsReFSField = value; this.bIsReFSFieldSpecified = true;} }
		public bool isbIsReFSSet { get {return this.bIsReFSFieldSpecified;} set {} }
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isEncrypted { get { return this.isEncryptedField; } set { this.isEncryptedField = value; this.isEncryptedFieldSpecified = true;} }
		public bool isisEncryptedSet { get {return this.isEncryptedFieldSpecified;} set {} }
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string DisplayName { get { return this.DisplayNameField; } set { this.DisplayNameField = value; this.DisplayNameFieldSpecified = true;} }
		public bool isDisplayNameSet { get {return this.DisplayNameFieldSpecified;} set {} }
		
		/// <summary>
		/// Without a wrapper element, each list item is serialized as its own diskPartInfo child
		/// element; the ListAttribute names the item type for the message layer.
		/// </summary>
		[XmlElement("diskPartInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("FBRDataContract.FBRMountDiskResponseInfo" )]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<FBRMountDiskResponseInfo> diskPartInfo { get { return this.diskPartInfoField; } set { this.diskPartInfoField = value; this.diskPartInfoFieldSpecified = true;} }
		public bool isdiskPartInfoSet { get {return this.diskPartInfoFieldSpecified;} set {} }

        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("VSABLKMountInfo", "FBRDataContract", 1757679434);}

        /// <summary>
        /// Returns the field's Specified flag and writes the current value, even a default, into
        /// fieldValue; an unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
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
				// 11435966 % 10 and 7507966 % 10 are both 6, so this case must test both exact ids
				// in turn.
				case 6:
				{
					if (fieldId == 11435966)
					{
						fieldValue = this.MountPath;
						return MountPathFieldSpecified;
					}
					if (fieldId == 7507966)
					{
						// An unset or null list yields a fresh empty list with false, so callers
						// never receive null here; diskPartInfo itself stays null.
						if (this.diskPartInfo==null)
						{
							fieldValue = new System.Collections.Generic.List<FBRMountDiskResponseInfo>();
							return false;
						}
						else
						{
							// Hands out the stored list reference, so changes the caller makes to
							// it change this object's contents.
							fieldValue = this.diskPartInfo;
						}
						return diskPartInfoFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if (fieldId == 9797197)
					{
						fieldValue = this.DisplayName;
						return DisplayNameFieldSpecified;
					}
					return false;
				}
				case 8:
				{
					if (fieldId == 7175098)
					{
						fieldValue = this.isEncrypted;
						return isEncryptedFieldSpecified;
					}
					return false;
				}
            }
            return false ;
        }
        /// <summary>
        /// Routes every assignment through the property so its Specified flag is set; ids that
        /// match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
				case 2:
				{
					if (fieldId == 3132812)
					{
						// Requires a boxed bool; null or another type makes the unboxing throw.
						this.bIsReFS = (bool)fieldValue;
					}					
					break;
				}			
				case 6:
				{
					if (fieldId == 11435966)
					{
						this.MountPath = (string)fieldValue;
					}
					else if (fieldId == 7507966)
					{
						// A null value passes this cast and still marks diskPartInfo as specified;
						// a list of any other element type throws InvalidCastException.
						this.diskPartInfo = (System.Collections.Generic.List<FBRMountDiskResponseInfo>)fieldValue;
					}					
					break;
				}			
				case 7:
				{
					if (fieldId == 9797197)
					{
						this.DisplayName = (string)fieldValue;
					}					
					break;
				}			
				case 8:
				{
					if (fieldId == 7175098)
					{
						this.isEncrypted = (bool)fieldValue;
					}					
					break;
				}
            } 
        }
        /// <summary>
        /// For diskPartInfo it returns a new, empty FBRMountDiskResponseInfo on each call. Any
        /// other id, such as MountPath's 11435966 which reaches the same case, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
				case 6:
				{
					if (fieldId == 7507966)
					{
						return new FBRDataContract.FBRMountDiskResponseInfo();
					}
					return null;
				}
            }
			
			return null ;
        }
        /// <summary>
        /// The match is exact and case-sensitive, and unknown names return 0. No field id here ends
        /// in 0, so 0 then falls through every switch in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "MountPath":
					return 11435966;
				case "bIsReFS":
					return 3132812;
				case "isEncrypted":
					return 7175098;
				case "DisplayName":
					return 9797197;
				case "diskPartInfo":
					return 7507966;
            }
			
			return 0;
        }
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
				case 6:
				{
					if (fieldId == 11435966)
					{
						return new XmlManagedMsg.Fdef("MountPath", XmlManagedMsg.PrimitiveType.STRING, 11435966, false, false);
					}
					if (fieldId == 7507966)
					{
						// diskPartInfo is the only field whose Fdef is built with true as the
						// fourth argument and OBJECT as its type, matching its list declaration.
						return new XmlManagedMsg.Fdef("diskPartInfo", XmlManagedMsg.PrimitiveType.OBJECT, 7507966, true, false);
					}
					return null;
				}
				case 7:
				{
					if (fieldId == 9797197)
					{
						return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.STRING, 9797197, false, false);
					}
					return null;
				}
				case 8:
				{
					if (fieldId == 7175098)
					{
						return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.BOOL, 7175098, false, false);
					}
					return null;
				}
            }
			
			return null;
        }
        /// <summary>
        /// Builds a new list in declaration order on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("MountPath", XmlManagedMsg.PrimitiveType.STRING, 11435966, false, false));
			fields.Add(new XmlManagedMsg.Fdef("bIsReFS", XmlManagedMsg.PrimitiveType.BOOL, 3132812, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.BOOL, 7175098, false, false));
			fields.Add(new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.STRING, 9797197, false, false));
			fields.Add(new XmlManagedMsg.Fdef("diskPartInfo", XmlManagedMsg.PrimitiveType.OBJECT, 7507966, true, false));
			return fields;
        }
        /// <summary>
        /// Scalar fields answer xmlAttribute and dataMember. diskPartInfo answers xmlElement,
        /// listAttribute and dataMember instead. Every other combination returns null.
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
				case 6:
				{
					if (fieldId == 11435966)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
					}
					if (fieldId == 7507966)
					{
						switch (attributeName)
						{
							// Rebuilds the property's XmlElement attribute with the same name and
							// unqualified form.
							case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute("diskPartInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case XmlManagedMsg.AttributeEnum.listAttribute: { return new XmlManagedMsg.ListAttribute("FBRMsg.FBRMountDiskResponseInfo" );}
							case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
					}
					break;
				}	
				case 7:
				{
					if (fieldId == 9797197)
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
				case 8:
				{
					if (fieldId == 7175098)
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
        /// Returns new instances matching the class declaration's attributes, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(attributeName)
            {

                case XmlManagedMsg.AttributeEnum.dataContract: { return new XmlManagedMsg.IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.csSerialize: { return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.xmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKMountInfo"){ Namespace = "", IsNullable = false};}
            }
            return null;
        }
    }

}
