/*
 * Holds three optional integer values in a message type derived from CSMessageBase, and pairs each
 * value with a flag that records whether it has been assigned. Each property setter stores its
 * value and raises the matching Specified flag, which the is...Set getters and getFieldValue read
 * back. The id-based overrides first branch on fieldId % 10 and then compare the full id, so
 * generic code can read, write and describe a field by number once getNameToFieldId has resolved
 * its name. getAllFields, getFieldAttribute and getClassAttribute rebuild metadata on each call
 * that echoes the declared attributes, so adding or renaming a field means editing every one of
 * these lookups together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace MireRel
{
    /// <summary>
    /// The root element name here is repeated as a literal in getClassAttribute, and the two must
    /// stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "DM2ContentIndexing_IGAppMgrSEGetCommcell", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSEGetCommcell : global::CSMessageBase
    {
        private int commcellIdField;
        
        private int userIdField;
        
        private int flaReqField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Any assignment, including 0, marks the field present. No code here clears the
                // flag again, so only writing commcellIdFieldSpecified directly makes the field
                // unset.
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Behaves as read-only: the setter below drops its value, so assigning false here leaves
        /// the field marked as set.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flaReq
        {
            get
            {
                return this.flaReqField;
            }
            set
            {
                this.flaReqField = value;
                this.flaReqFieldSpecified = true;
            }
        }
        public bool isflaReqSet
        {
            get
            {
                return this.flaReqFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        // Brief Constructor
        public IGAppMgrSEGetCommcell() {
        }
        
        // override send functions when base changes
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // make sure this matches SC for incompatibility check
            return new global::XmlManagedMsg.Cdef("IGAppMgrSEGetCommcell", "MireRel", 243925341);
        }
        
        /// <summary>
        /// Copies the stored value for a known id into fieldValue and returns that field's flag. An
        /// unknown id leaves fieldValue as passed and returns false, so a false result alone does
        /// not say whether the id was known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The remainder narrows the search before the exact test: 2986563 % 10 = 3, 2829894 % 10 =
        // 4 and 11270185 % 10 = 5, so each bucket holds one id here. A negative id yields a
        // negative remainder, matches no case and falls to the default.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 2986563)
                { // flaReq, 2986563, uint32, null
            				// The value is copied even when unset, so an unassigned flaReq comes
            				// back as 0 alongside a false result.
            				fieldValue = this.flaReq;
            				return this.flaReqFieldSpecified; // optional
            			}
            
                break;
            
            case 4:
                if (fieldId == 2829894)
                { // userId, 2829894, uint32, null
            				fieldValue = this.userId;
            				return this.userIdFieldSpecified; // optional
            			}
            
                break;
            
            case 5:
                if (fieldId == 11270185)
                { // commcellId, 11270185, uint32, null
            				fieldValue = this.commcellId;
            				return this.commcellIdFieldSpecified; // optional
            			}
            
                break;
            
            default:
                break;
        }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a match also raises the Specified flag. The (int)
        /// cast unboxes, so fieldValue must be a boxed int; null or another boxed numeric type such
        /// as long throws instead of converting. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 2986563)
                {
                    // flaReq, 2986563, uint32, null
                    this.flaReq = (int)fieldValue;
                }
            
                break;
            
            case 4:
                if (fieldId == 2829894)
                {
                    // userId, 2829894, uint32, null
                    this.userId = (int)fieldValue;
                }
            
                break;
            
            case 5:
                if (fieldId == 11270185)
                {
                    // commcellId, 11270185, uint32, null
                    this.commcellId = (int)fieldValue;
                }
            
                break;
            
            default:
                break;
        }
        }
        
        /// <summary>
        /// Returns null for every id, since the switch has only a default branch; all three fields
        /// are plain integers with no element object to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
            default:
                break;
        }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown or differently cased name
        /// returns 0, and 0 % 10 = 0 has no case in the id-based methods, so passing it on yields
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "commcellId":
                    return 11270185;
                    break;
                case "userId":
                    return 2829894;
                    break;
                case "flaReq":
                    return 2986563;
                    break;
                default:
                    break;
            };
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call for a known id, equal to the matching entry from
        /// getAllFields; all three fields are described as INT.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 2986563)
                { // flaReq, 2986563, uint32, null
            				return new global::XmlManagedMsg.Fdef("flaReq", global::XmlManagedMsg.PrimitiveType.INT, 2986563, false, false); // not repeated, not fieldIdRequired
            			}
            
                break;
            
            case 4:
                if (fieldId == 2829894)
                { // userId, 2829894, uint32, null
            				return new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.INT, 2829894, false, false); // not repeated, not fieldIdRequired
            			}
            
                break;
            
            case 5:
                if (fieldId == 11270185)
                { // commcellId, 11270185, uint32, null
            				return new global::XmlManagedMsg.Fdef("commcellId", global::XmlManagedMsg.PrimitiveType.INT, 11270185, false, false); // not repeated, not fieldIdRequired
            			}
            
                break;
            
            default:
                // Ids whose last digit is not 3, 4 or 5 return here. Ids that land in those
                // buckets but fail the exact comparison return null at the end.
                return null;
                break;
        }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, in property order commcellId, userId, flaReq, so a
        /// caller may change it without affecting later calls. Its entries must match what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
{ 			
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
			fdefList.Add(new global::XmlManagedMsg.Fdef("commcellId", global::XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("flaReq", global::XmlManagedMsg.PrimitiveType.INT, 2986563, false, false));
			return fdefList;
		 }
        
        /// <summary>
        /// For a known id, answers only the XmlAttribute and IMWSDataMember kinds, each with a new
        /// instance. Any other kind breaks out of the inner switch, and unknown ids or other
        /// buckets reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 2986563)
                {
                    // flaReq, 2986563, uint32, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                break;
            
            case 4:
                if (fieldId == 2829894)
                {
                    // userId, 2829894, uint32, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                break;
            
            case 5:
                if (fieldId == 11270185)
                {
                    // commcellId, 11270185, uint32, null
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                }
            
                break;
        }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a new IMWSDataContract, XmlRoot or
        /// Serializable attribute for those three kinds, and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                    break;
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must carry the same element name, empty namespace and IsNullable false as
                    // the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetCommcell") { Namespace = "", IsNullable = false };
                    break;
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                    break;
            }
            return null;
        }
    	
        // xml serialization optional attributes
        public bool commcellIdFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
        
        /// <summary>
        /// These flags are not marked DataMember, so data contract serialization does not carry
        /// them. After such deserialization a flag is true only where the matching property setter
        /// ran.
        /// </summary>
        public bool flaReqFieldSpecified = false;
    }
    
}
