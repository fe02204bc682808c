/*
 * Represents the result of a mount request. It carries an FBRError in err, a long Resp code, a
 * warningMsgId, a VMGuid string and a list of VSABLKMountInfo entries. Each setter records a
 * Specified flag, and CSMessageBase's id accessors dispatch on id % 10 and then on the exact id.
 * Resp and VMGuid share the last digit 0. err and MountInfo are child elements, and the other
 * fields are XML attributes. For both err and MountInfo, getFieldValue substitutes a fresh empty
 * object when the stored one is null. getElementInstance supplies new VSABLKMountInfo items so
 * that a reader can build the list.
 */
namespace FBRDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKMountVMResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable()]
    public class VSABLKMountVMResp : CSMessageBase
    {
		/// <summary>
		/// Stays null until assigned; getFieldValue returns a new FBRError in its place without
		/// storing it.
		/// </summary>
		FBRError errField;
		
		long RespField;
		
		int warningMsgIdField;
		
		/// <summary>
		/// Holds the nested mount entries; null until assigned.
		/// </summary>
		System.Collections.Generic.List<VSABLKMountInfo> MountInfoField;
		
		string VMGuidField;
		
		/// <summary>
		/// Public flags that start false and are set only by the matching property setters; no code
		/// here clears them.
		/// </summary>
		public bool errFieldSpecified = false;
		
		public bool RespFieldSpecified = false;
		
		public bool warningMsgIdFieldSpecified = false;
		
		public bool MountInfoFieldSpecified = false;
		
		public bool VMGuidFieldSpecified = false;
		
		/// <summary>
		/// Serialized as a child element named after the property, because no element name is
		/// given.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public FBRError err { get { return this.errField; } set { this.errField = value; this.errFieldSpecified = true;} }
		/// <summary>
		/// The setter ignores its value, so this reflects only errFieldSpecified.
		/// </summary>
		public bool iserrSet { get {return this.errFieldSpecified;} set {} }
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long Resp { get { return this.RespField; } set { this.RespField = value; this.RespFieldSpecified = true;} }
		public bool isRespSet { get {return this.RespFieldSpecified;} set {} }
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int warningMsgId { get { return this.warningMsgIdField; } set { this.warningMsgIdField = value; this.warningMsgIdFieldSpecified = true;} }
		public bool iswarningMsgIdSet { get {return this.warningMsgIdFieldSpecified;} set {} }
		
		/// <summary>
		/// Each entry becomes its own MountInfo child element with no wrapper.
		/// </summary>
		[XmlElement("MountInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("FBRDataContract.VSABLKMountInfo" )]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<VSABLKMountInfo> MountInfo { get { return this.MountInfoField; } set { this.MountInfoField = value; this.MountInfoFieldSpecified = true;} }
		public bool isMountInfoSet { get {return this.MountInfoFieldSpecified;} set {} }
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string VMGuid { get { return this.VMGuidField; } set { this.VMGuidField = value; this.VMGuidFieldSpecified = true;} }
		public bool isVMGuidSet { get {return this.VMGuidFieldSpecified;} set {} }

        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("VSABLKMountVMResp", "FBRDataContract", 1750216355);}

        /// <summary>
        /// Returns the Specified flag and writes the value into fieldValue even when that flag is
        /// false; unknown or negative ids leave fieldValue alone and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
				// 2543600 and 2089440 both end in 0, so this case checks each exact id; an unknown
				// id of 0 also lands here and matches neither.
				case 0:
				{
					if (fieldId == 2543600)
					{
						fieldValue = this.Resp;
						return RespFieldSpecified;
					}
					if (fieldId == 2089440)
					{
						fieldValue = this.VMGuid;
						return VMGuidFieldSpecified;
					}
					return false;
				}
				case 5:
				{
					if (fieldId == 11239495)
					{
						// A null list yields a new empty list and false, so callers get a non-null
						// list; MountInfo itself is not changed.
						if (this.MountInfo==null)
						{
							fieldValue = new System.Collections.Generic.List<VSABLKMountInfo>();
							return false;
						}
						else
						{
							// Returns the stored reference, so edits by the caller change this
							// response's list.
							fieldValue = this.MountInfo;
						}
						return MountInfoFieldSpecified;
					}
					return false;
				}
				case 8:
				{
					if (fieldId == 14063168)
					{
						fieldValue = this.warningMsgId;
						return warningMsgIdFieldSpecified;
					}
					return false;
				}
				case 9:
				{
					if (fieldId == 100709)
					{
						// The object cast compares by reference, bypassing any == operator
						// FBRError might define. A null err yields a new FBRError and false.
						if ((object)this.err==null)
						{
							fieldValue = new FBRDataContract.FBRError();
							return false;
						}
						else
						{
							fieldValue = this.err;
						}
						return errFieldSpecified;
					}
					return false;
				}
            }
            return false ;
        }
        /// <summary>
        /// Assigns through the properties so that each matched field becomes specified; unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
				case 0:
				{
					if (fieldId == 2543600)
					{
						// Requires a boxed long; a boxed int or null makes this unboxing throw.
						this.Resp = (long)fieldValue;
					}
					else if (fieldId == 2089440)
					{
						this.VMGuid = (string)fieldValue;
					}					
					break;
				}			
				case 5:
				{
					if (fieldId == 11239495)
					{
						this.MountInfo = (System.Collections.Generic.List<VSABLKMountInfo>)fieldValue;
					}					
					break;
				}			
				case 8:
				{
					if (fieldId == 14063168)
					{
						// Requires a boxed int; a boxed long such as (object)5L throws
						// InvalidCastException.
						this.warningMsgId = (int)fieldValue;
					}					
					break;
				}			
				case 9:
				{
					if (fieldId == 100709)
					{
						// A null value passes the reference cast and still sets errFieldSpecified.
						this.err = (FBRDataContract.FBRError)fieldValue;
					}					
					break;
				}				
            } 
        }
        /// <summary>
        /// Only MountInfo has element instances, and each call returns a new VSABLKMountInfo; every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
				case 5:
				{
					if (fieldId == 11239495)
					{
						return new FBRDataContract.VSABLKMountInfo();
					}
					return null;
				}
            }
			
			return null ;
        }
        /// <summary>
        /// The match is exact and case-sensitive, and unknown names return 0. Traced through
        /// getFieldValue, 0 reaches case 0, matches neither 2543600 nor 2089440, and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "err":
					return 100709;
				case "Resp":
					return 2543600;
				case "warningMsgId":
					return 14063168;
				case "MountInfo":
					return 11239495;
				case "VMGuid":
					return 2089440;
            }
			
			return 0;
        }
        /// <summary>
        /// Uses the same two-step dispatch, building a new Fdef per call or returning null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 0:
				{
					if (fieldId == 2543600)
					{
						return new XmlManagedMsg.Fdef("Resp", XmlManagedMsg.PrimitiveType.LONG, 2543600, false, false);
					}
					if (fieldId == 2089440)
					{
						return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.STRING, 2089440, false, false);
					}
					return null;
				}
				case 5:
				{
					if (fieldId == 11239495)
					{
						// MountInfo is the only field built with true as the fourth argument,
						// matching its list declaration.
						return new XmlManagedMsg.Fdef("MountInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11239495, true, false);
					}
					return null;
				}
				case 8:
				{
					if (fieldId == 14063168)
					{
						return new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.INTEGER, 14063168, false, false);
					}
					return null;
				}
				case 9:
				{
					if (fieldId == 100709)
					{
						return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.OBJECT, 100709, false, false);
					}
					return null;
				}
            }
			
			return null;
        }
        /// <summary>
        /// Lists the scalar fields first and then err and MountInfo, which is not the declaration
        /// order; callers should not rely on matching positions with getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("Resp", XmlManagedMsg.PrimitiveType.LONG, 2543600, false, false));
			fields.Add(new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.INTEGER, 14063168, false, false));
			fields.Add(new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.STRING, 2089440, false, false));
			fields.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.OBJECT, 100709, false, false));
			fields.Add(new XmlManagedMsg.Fdef("MountInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11239495, true, false));
			return fields;
        }
        /// <summary>
        /// Resp, VMGuid and warningMsgId answer xmlAttribute and dataMember. err answers xmlElement
        /// and dataMember. MountInfo additionally answers listAttribute. Other kinds or ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 0:
				{
					if (fieldId == 2543600)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
					}
					if (fieldId == 2089440)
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
				case 5:
				{
					if (fieldId == 11239495)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute("MountInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case XmlManagedMsg.AttributeEnum.listAttribute: { return new XmlManagedMsg.ListAttribute("FBRMsg.VSABLKMountInfo" );}
							case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
					}
					break;
				}	
				case 8:
				{
					if (fieldId == 14063168)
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
				case 9:
				{
					if (fieldId == 100709)
					{
						switch (attributeName)
						{
							// No name is given, matching the err property's declaration, so the
							// element name comes from the property.
							case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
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
        /// Returns new instances matching the class declaration's attributes, and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(attributeName)
            {

                case XmlManagedMsg.AttributeEnum.dataContract: { return new XmlManagedMsg.IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.csSerialize: { return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.xmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKMountVMResp"){ Namespace = "", IsNullable = false};}
            }
            return null;
        }
    }

}
