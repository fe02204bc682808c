/*
 * Holds one database record of eight scalar fields (strings, ints, a long and ulongs) and exposes
 * them in two ways: as plain properties that carry XML and data-contract attributes, and through
 * the integer field-id methods that CSMessageBase declares. Each property setter also raises a
 * matching public *FieldSpecified flag, so callers can tell an unset field from one holding its
 * default value. The id-based methods switch first on fieldId % 10 and then on the full id.
 * getNameToFieldId, getAllFields, getFieldDef, getFieldAttribute, getFieldValue and setFieldValue
 * all repeat the same eight ids, so any id added or changed must be changed in every one of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ElleRix
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMVirtualServerDatabase", Namespace="", IsNullable=false)]
    public class SRMVirtualServerDatabase : CSMessageBase {
        
        /// <summary>
        /// Backing stores start at the language defaults (null for strings, 0 for numbers); only
        /// the matching Specified flag shows whether a value was ever assigned.
        /// </summary>
        private string sqlServerInstanceField;
        
        private int databaseTypeField;
        
        private long siteCountField;
        
        private string databaseNameField;
        
        private int databaseStatusField;
        
        private ulong costCategoryIdField;
        
        private string costCategoryNameField;
        
        private ulong databaseIdField;

        /// <summary>
        /// The flags are public fields, so code can clear one directly without touching the stored
        /// value. The property setters are the only members here that set a flag to true.
        /// </summary>
        public bool sqlServerInstanceFieldSpecified = false;

        public bool databaseTypeFieldSpecified = false;

        public bool siteCountFieldSpecified = false;

        public bool databaseNameFieldSpecified = false;

        public bool databaseStatusFieldSpecified = false;

        public bool costCategoryIdFieldSpecified = false;

        public bool costCategoryNameFieldSpecified = false;

        public bool databaseIdFieldSpecified = false;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sqlServerInstance {
            get {
                return this.sqlServerInstanceField;
            }
            // Any assignment marks the field as specified, even a null string or a 0, so
            // "specified" means "assigned", not "non-default".
            set {
                this.sqlServerInstanceField = value;
                this.sqlServerInstanceFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool issqlServerInstanceSet {
            get {
                return this.sqlServerInstanceFieldSpecified;
            }
            // Assignments to this property are ignored; the flag changes only through the data
            // setter or by writing the public field.
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int databaseType {
            get {
                return this.databaseTypeField;
            }
            set {
                this.databaseTypeField = value;
                this.databaseTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdatabaseTypeSet {
            get {
                return this.databaseTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long siteCount {
            get {
                return this.siteCountField;
            }
            set {
                this.siteCountField = value;
                this.siteCountFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool issiteCountSet {
            get {
                return this.siteCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int databaseStatus {
            get {
                return this.databaseStatusField;
            }
            set {
                this.databaseStatusField = value;
                this.databaseStatusFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdatabaseStatusSet {
            get {
                return this.databaseStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong costCategoryId {
            get {
                return this.costCategoryIdField;
            }
            set {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscostCategoryIdSet {
            get {
                return this.costCategoryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string costCategoryName {
            get {
                return this.costCategoryNameField;
            }
            set {
                this.costCategoryNameField = value;
                this.costCategoryNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscostCategoryNameSet {
            get {
                return this.costCategoryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// The class descriptor pairs the type name and namespace with a numeric class id;
		/// getAllFields lists the field ids for the same type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef def = new Cdef("SRMVirtualServerDatabase", "ElleRix", 268435499);
            
            return def;
        }
        
        /// <summary>
        /// fieldValue receives the current value for any known id, set or not. The return value is
        /// the Specified flag, so false can mean either "unknown id" (fieldValue left untouched) or
        /// "known but never assigned" (fieldValue holds the default, e.g. 0 or null).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match. For example
            // 10870613 % 10 = 3, so databaseType is found in case 3, while 11138568 and 11184118
            // both end in 8 and share case 8.
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				
				/* fields starting from 2 */
				
				/* fields starting from 3 */
				case 3:
				switch(fieldId)
				{
					// Value-type fields are boxed into the object reference here, so the caller
					// gets an int, long or ulong of exactly the declared type.
					case 10870613: /*databaseType*/
					fieldValue = databaseType; 
					return this.databaseTypeFieldSpecified;
					
					default:
					return(false);
				}
				/* fields starting from 4 */
				
				/* fields starting from 5 */
				
				/* fields starting from 6 */
				case 6:
				switch(fieldId)
				{
					// Two string fields share bucket 6; the inner switch on the full id tells them
					// apart.
					case 13008486: /*sqlServerInstance*/
					fieldValue = sqlServerInstance; 
					return this.sqlServerInstanceFieldSpecified;
					
					case 12367126: /*costCategoryName*/
					fieldValue = costCategoryName; 
					return this.costCategoryNameFieldSpecified;
					
					default:
					return(false);
				}
				/* fields starting from 7 */
				
				/* fields starting from 8 */
				case 8:
				switch(fieldId)
				{
					case 11138568: /*siteCount*/
					fieldValue = siteCount; 
					return this.siteCountFieldSpecified;
					
					case 11184118: /*databaseId*/
					fieldValue = databaseId; 
					return this.databaseIdFieldSpecified;
					
					default:
					return(false);
				}
				/* fields starting from 9 */
				case 9:
				switch(fieldId)
				{
					case 11109709: /*databaseStatus*/
					fieldValue = databaseStatus; 
					return this.databaseStatusFieldSpecified;
					
					default:
					return(false);
				}
				/* fields starting from 0 */
				case 0:
				// Bucket 0 also receives the 0 that getNameToFieldId returns for an unknown name;
				// that matches no case here and falls to the default, which returns false.
				switch(fieldId)
				{
					case 10668710: /*databaseName*/
					fieldValue = databaseName; 
					return this.databaseNameFieldSpecified;
					
					case 1863270: /*costCategoryId*/
					fieldValue = costCategoryId; 
					return this.costCategoryIdFieldSpecified;
					
					default:
					return(false);
				}
			}
            // Reached only for buckets 1, 2, 4, 5 and 7, which hold no field of this class.
            return false;
        }
        
        /// <summary>
        /// Values are unboxed with a direct cast, so fieldValue must be a boxed value of the exact
        /// declared type: a boxed long passed for an int field throws InvalidCastException, and
        /// null throws for any value-type field. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				
				/* fields starting from 2 */
				
				/* fields starting from 3 */
				case 3:
				switch(fieldId)
				{
					case 10870613: /*databaseType*/
					 // Assigning through the property rather than the backing field is what sets
					 // databaseTypeFieldSpecified.
					 databaseType = (int)fieldValue; 
					 break;
					
					default:
					return; /* unknown field */
				}
				break;
				/* fields starting from 4 */
				
				/* fields starting from 5 */
				
				/* fields starting from 6 */
				case 6:
				switch(fieldId)
				{
					case 13008486: /*sqlServerInstance*/
					 // A string cast accepts null, which still marks the field as specified
					 // through the property setter.
					 sqlServerInstance = (string)fieldValue; 
					 break;
					
					case 12367126: /*costCategoryName*/
					 costCategoryName = (string)fieldValue; 
					 break;
					
					default:
					return; /* unknown field */
				}
				break;
				/* fields starting from 7 */
				
				/* fields starting from 8 */
				case 8:
				switch(fieldId)
				{
					case 11138568: /*siteCount*/
					 // siteCount is a signed long while databaseId shares this bucket but is
					 // unsigned; each needs its own exact boxed type.
					 siteCount = (long)fieldValue; 
					 break;
					
					case 11184118: /*databaseId*/
					 databaseId = (ulong)fieldValue; 
					 break;
					
					default:
					return; /* unknown field */
				}
				break;
				/* fields starting from 9 */
				case 9:
				switch(fieldId)
				{
					case 11109709: /*databaseStatus*/
					 databaseStatus = (int)fieldValue; 
					 break;
					
					default:
					return; /* unknown field */
				}
				break;
				/* fields starting from 0 */
				case 0:
				switch(fieldId)
				{
					case 10668710: /*databaseName*/
					 databaseName = (string)fieldValue; 
					 break;
					
					// costCategoryId has seven digits where the other ids have eight; only its
					// last digit, 0, decides the bucket.
					case 1863270: /*costCategoryId*/
					 costCategoryId = (ulong)fieldValue; 
					 break;
					
					default:
					return; /* unknown field */
				}
				break;
            }
        }
        
        /// <summary>
        /// Every bucket is empty because no field of this class is a list or nested object, so the
        /// method returns null for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				
				/* fields starting from 2 */
				
				/* fields starting from 3 */
				
				/* fields starting from 4 */
				
				/* fields starting from 5 */
				
				/* fields starting from 6 */
				
				/* fields starting from 7 */
				
				/* fields starting from 8 */
				
				/* fields starting from 9 */
				
				/* fields starting from 0 */
			}
            return null;
        }
        
        /// <summary>
        /// The reverse lookup of the ids used in the field-id methods. An unknown or differently
        /// cased name yields 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sqlServerInstance":
                return 13008486;
                
                case "databaseType":
                return 10870613;
                
                case "siteCount":
                return 11138568;
                
                case "databaseName":
                return 10668710;
                
                case "databaseStatus":
                return 11109709;
                
                case "costCategoryId":
                return 1863270;
                
                case "costCategoryName":
                return 12367126;
                
                case "databaseId":
                return 11184118;
                
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor that gives the field's name and primitive type (STRING,
        /// SIGNEDINT, SIGNEDLONG or UNSIGNEDLONG, matching the C# type) for a known id, and null
        /// otherwise, including for a known bucket with an unmatched id, because the inner switch
        /// has no default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				
				/* fields starting from 2 */
				
				/* fields starting from 3 */
				case 3:
				switch(fieldId)
				{
					case 10870613: /*databaseType*/
					return(new Fdef("databaseType", XmlManagedMsg.PrimitiveType.SIGNEDINT, fieldId));
				}
				break;
				/* fields starting from 4 */
				
				/* fields starting from 5 */
				
				/* fields starting from 6 */
				case 6:
				switch(fieldId)
				{
					case 13008486: /*sqlServerInstance*/
					return(new Fdef("sqlServerInstance", XmlManagedMsg.PrimitiveType.STRING, fieldId));
				
					case 12367126: /*costCategoryName*/
					return(new Fdef("costCategoryName", XmlManagedMsg.PrimitiveType.STRING, fieldId));
				}
				break;
				/* fields starting from 7 */
				
				/* fields starting from 8 */
				case 8:
				switch(fieldId)
				{
					case 11138568: /*siteCount*/
					return(new Fdef("siteCount", XmlManagedMsg.PrimitiveType.SIGNEDLONG, fieldId));
				
					case 11184118: /*databaseId*/
					return(new Fdef("databaseId", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, fieldId));
				}
				break;
				/* fields starting from 9 */
				case 9:
				switch(fieldId)
				{
					case 11109709: /*databaseStatus*/
					return(new Fdef("databaseStatus", XmlManagedMsg.PrimitiveType.SIGNEDINT, fieldId));
				}
				break;
				/* fields starting from 0 */
				case 0:
				switch(fieldId)
				{
					case 10668710: /*databaseName*/
					return(new Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, fieldId));
				
					case 1863270: /*costCategoryId*/
					return(new Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, fieldId));
				}
				break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order. Its names, types and ids must
        /// agree with getFieldDef entry by entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            
            list.Add(new Fdef("sqlServerInstance", XmlManagedMsg.PrimitiveType.STRING, 13008486));
            
            list.Add(new Fdef("databaseType", XmlManagedMsg.PrimitiveType.SIGNEDINT, 10870613));
            
            list.Add(new Fdef("siteCount", XmlManagedMsg.PrimitiveType.SIGNEDLONG, 11138568));
            
            list.Add(new Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710));
            
            list.Add(new Fdef("databaseStatus", XmlManagedMsg.PrimitiveType.SIGNEDINT, 11109709));
            
            list.Add(new Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, 1863270));
            
            list.Add(new Fdef("costCategoryName", XmlManagedMsg.PrimitiveType.STRING, 12367126));
            
            list.Add(new Fdef("databaseId", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, 11184118));
            
            return list;
        }
        
        /// <summary>
        /// For every field, only XmlAttribute and IMWSDataMember yield an attribute. Any other
        /// attribute name, or an unknown id, breaks out to the final null, which mirrors the
        /// attributes declared on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				
				/* fields starting from 2 */
				
				/* fields starting from 3 */
				case 3:
				switch(fieldId)
				{
					case 10870613: /*databaseType*/
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return(new XmlAttributeAttribute());
						
						case AttributeEnum.IMWSDataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
					break;
				}
				break;
				/* fields starting from 4 */
				
				/* fields starting from 5 */
				
				/* fields starting from 6 */
				case 6:
				switch(fieldId)
				{
					case 13008486: /*sqlServerInstance*/
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return(new XmlAttributeAttribute());
						
						case AttributeEnum.IMWSDataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
					break;
				
					case 12367126: /*costCategoryName*/
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return(new XmlAttributeAttribute());
						
						case AttributeEnum.IMWSDataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
					break;
				}
				break;
				/* fields starting from 7 */
				
				/* fields starting from 8 */
				case 8:
				switch(fieldId)
				{
					case 11138568: /*siteCount*/
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return(new XmlAttributeAttribute());
						
						case AttributeEnum.IMWSDataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
					break;
				
					case 11184118: /*databaseId*/
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return(new XmlAttributeAttribute());
						
						case AttributeEnum.IMWSDataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
					break;
				}
				break;
				/* fields starting from 9 */
				case 9:
				switch(fieldId)
				{
					case 11109709: /*databaseStatus*/
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return(new XmlAttributeAttribute());
						
						case AttributeEnum.IMWSDataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
					break;
				}
				break;
				/* fields starting from 0 */
				case 0:
				switch(fieldId)
				{
					case 10668710: /*databaseName*/
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return(new XmlAttributeAttribute());
						
						case AttributeEnum.IMWSDataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
					break;
				
					case 1863270: /*costCategoryId*/
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return(new XmlAttributeAttribute());
						
						case AttributeEnum.IMWSDataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
					break;
				}
				break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes as new instances. The XmlRoot element name and empty
        /// namespace must match the declaration on the class, and any other enum value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                return(new XmlManagedMsg.IMWSDataContract());
                
                case AttributeEnum.Serializable:
                return(new SerializableAttribute());
                
                case AttributeEnum.XmlRoot:
                return(new XmlRootAttribute("QSMGui_SRMVirtualServerDatabase") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
