/*
 * Defines five message types, each derived from CSMessageBase and marked for both XmlSerializer
 * and data-contract serialization. Every data property's setter stores its value and raises a
 * public Specified flag, which the matching is...Set property reports, so an assigned value can be
 * told from a default. Each class also serves an id-based field protocol: getNameToFieldId turns a
 * name into an integer id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance switch on the id's last decimal digit and then compare the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

        /// <summary>
        /// Carries two strings, accessToken and refreshToken, both written as XML attributes of a
        /// CVModels_RenewAccessTokenReq root element with an empty namespace. Their ids are
        /// 14275317 and 10602462, so the last-digit dispatch sends accessToken to case 7 and
        /// refreshToken to case 2.
        /// </summary>
        [Serializable]
        [XmlRoot("CVModels_RenewAccessTokenReq", Namespace = "", IsNullable = false)]
        [DataContract]
        public class RenewAccessTokenReq : CSMessageBase
        {
            /// <summary>
            /// Starts false and is public, so any code can read or reset it directly. The
            /// accessToken setter only ever sets it to true, so a fresh message reports the token
            /// as unset even though reading it yields null.
            /// </summary>
            public bool accessTokenFieldSpecified = false;
            public bool refreshTokenFieldSpecified = false;


            private string accessTokenField;

            private string refreshTokenField;
           

        
        [XmlAttribute()]
        [DataMember()]
        public string accessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {

               
                 // Any assignment marks the field as specified, null included; nothing reached
                 // through this property clears the flag again.
                 this.accessTokenField = value;

                 this.accessTokenFieldSpecified = true;

            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter lets assignment compile but discards the
        /// value, so the flag changes only through the accessToken setter or the public field.
        /// </summary>
        public bool isaccessTokenSet
        {
            get { return this.accessTokenFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string refreshToken
        {
            get
            {
                return this.refreshTokenField;
            }
            set
            {

               
                 this.refreshTokenField = value;

                 this.refreshTokenFieldSpecified = true;

            }
        }
        public bool isrefreshTokenSet
        {
            get { return this.refreshTokenFieldSpecified; }
            set { }
        }



	    /// <summary>
	    /// Returns a new descriptor on each call, built from the class name, the namespace string
	    /// and a fixed number.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
	        return new XmlManagedMsg.Cdef("RenewAccessTokenReq", "PrireVio", 2019438902);
	    }

	    /// <summary>
	    /// Writes the field's current value into fieldValue and returns its Specified flag. The
	    /// remainder of fieldId divided by 10 picks a case, then an exact comparison confirms the
	    /// id: 14275317 % 10 is 7, which reaches the accessToken branch. An id with a known
	    /// remainder but no exact match, such as 12, breaks out to the final return false and
	    /// leaves fieldValue untouched; a negative id gives a negative remainder in C# and lands in
	    /// default.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {

            
            case 2:
                if(fieldId == 10602462) {
                    // String fields get no substitute value: a null token is handed back as it is,
                    // and only the flag decides the result.
                    fieldValue = this.refreshToken;
	                return this.refreshTokenFieldSpecified;
                }
                break;
                
            case 7:
                if(fieldId == 14275317) {
                    fieldValue = this.accessToken;
	                return this.accessTokenFieldSpecified;
                }
                break;
                
	        default:
	            return false;
	        }

	        // Reached only when the remainder matched a case but the exact id did not.
	        return false;
	    }

	    /// <summary>
	    /// Assigns through the properties, so the Specified flag is raised as a side effect. A
	    /// value that is not a string throws InvalidCastException at the cast, and an unknown id is
	    /// ignored because this switch has no default and each case checks the exact id.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {

	        switch (fieldId % 10)
	        {

            
            case 2:
                if (fieldId == 10602462) {
                     // A null fieldValue casts to a null string and still marks refreshToken as
                     // specified.
                     this.refreshToken = (string)fieldValue;
                }
                break;
                
            case 7:
                if (fieldId == 14275317) {
                     this.accessToken = (string)fieldValue;
                }
                break;
                
            }
	    }

	    /// <summary>
	    /// Neither field here is a list of complex elements, so every id returns null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {

	        switch(fieldId % 10)
	        {

	        default:
	            break;
	        }

	        return null;
	    }

	    /// <summary>
	    /// Exact, case-sensitive match on the property name. Any other name, a differently cased
	    /// one or null included, returns 0, which no branch of getFieldValue accepts, because 0 %
	    /// 10 is 0 and no case 0 exists.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName) {
                case  "accessToken":
                    return 14275317;
                case  "refreshToken":
                    return 10602462;
	            default:
	                return 0;
	        }
	    }

	    /// <summary>
	    /// Returns a new Fdef with the field name, the STRING type and the id, or null for an
	    /// unknown id. Both trailing arguments are false, as for every single-valued field in this
	    /// document, while the list fields pass true as the first of them.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
            case 2:
                if(fieldId == 10602462) {
                    return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.STRING, 10602462, false, false);
                }
                break;
            case 7:
                if(fieldId == 14275317) {
                    return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.STRING, 14275317, false, false);
                }
                break;

	        default:
	            return null;
	        }

	        return null;
	    }

	    /// <summary>
	    /// Builds a new list on every call, in declaration order rather than switch order, so a
	    /// caller can change it without affecting later calls. Its entries repeat those of
	    /// getFieldDef and must be kept in step with that method and with getNameToFieldId whenever
	    /// a field is added or renamed.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        var fields = new List<XmlManagedMsg.Fdef>();

	        fields.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.STRING, 14275317, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.STRING, 10602462, false, false));

	        return fields;
	    }

        /// <summary>
        /// Returns a new attribute instance matching the declaration on the property: XmlAttribute,
        /// because both tokens are written as XML attributes, or an IMWSDataMember for the
        /// DataMember request. Any other kind, such as XmlElement, returns null, as does any
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
           {
            
                case 2:
                    if(fieldId == 10602462) {

                        switch (attributeName)
	                    {
	               	    case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
            	        
            	       

	                    case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
            	        
	                    default:
		                    return null;
	                    }
                        
                    }
                    break;
                        


                
                case 7:
                    if(fieldId == 14275317) {

                        switch (attributeName)
	                    {
	               	    case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
            	        
            	       

	                    case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
            	        
	                    default:
		                    return null;
	                    }
                        
                    }
                    break;
                        

                default:
                    return null;
           }

            // Reached only by a matching remainder with a non-matching id.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot values,
        /// CVModels_RenewAccessTokenReq with an empty namespace and IsNullable false, must match
        /// the XmlRoot attribute on the class; kinds other than the three listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
	        {
            case XmlManagedMsg.AttributeEnum.DataContract:
	               return new XmlManagedMsg.IMWSDataContract();

		   case XmlManagedMsg.AttributeEnum.Serializable:
                       return new System.SerializableAttribute();
                    

           	case XmlManagedMsg.AttributeEnum.XmlRoot:
		        return new XmlRootAttribute("CVModels_RenewAccessTokenReq") { Namespace = "", IsNullable = false };

        
	default:
		return null;
	}
        }
       

    }


        /// <summary>
        /// Holds a pruning boolean written as an XML attribute and two IdName references, DDB and
        /// storagePool, written as unqualified child elements. Their ids 15120871, 67522 and
        /// 11180343 end in 1, 2 and 3, so each field has a case of its own.
        /// </summary>
        [Serializable]
        [XmlRoot("CVModels_UpdateDDBProperties", Namespace = "", IsNullable = false)]
        [DataContract]
        public class UpdateDDBProperties : CSMessageBase
        {
            public bool pruningFieldSpecified = false;
            public bool DDBFieldSpecified = false;
            public bool storagePoolFieldSpecified = false;


            /// <summary>
            /// A value type, so it reads false before any assignment; only pruningFieldSpecified
            /// tells an explicit false from a value that was never set.
            /// </summary>
            private bool pruningField;

            private IdName DDBField;

            private IdName storagePoolField;
           

        
        [XmlAttribute()]
        [DataMember()]
        public bool pruning
        {
            get
            {
                return this.pruningField;
            }
            set
            {

               
                 this.pruningField = value;

                 this.pruningFieldSpecified = true;

            }
        }
        public bool ispruningSet
        {
            get { return this.pruningFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Writes the child element under the property name DDB without namespace qualification.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName DDB
        {
            get
            {
                return this.DDBField;
            }
            set
            {

               
                 this.DDBField = value;

                 this.DDBFieldSpecified = true;

            }
        }
        public bool isDDBSet
        {
            get { return this.DDBFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {

               
                 this.storagePoolField = value;

                 this.storagePoolFieldSpecified = true;

            }
        }
        public bool isstoragePoolSet
        {
            get { return this.storagePoolFieldSpecified; }
            set { }
        }



	    public override XmlManagedMsg.Cdef getClassDef()
	    {
	        return new XmlManagedMsg.Cdef("UpdateDDBProperties", "PrireVio", 2021983308);
	    }

	    /// <summary>
	    /// For the two IdName fields a null reference is replaced by a fresh empty IdName, and the
	    /// call returns false whatever the flag says. For example, after DDB is set to null the
	    /// flag is true, yet getFieldValue(67522, ref v) returns false with v holding a new IdName.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {

            
            case 1:
                if(fieldId == 15120871) {
                    // The bool is boxed into fieldValue even when unset, where it reads false; the
                    // returned flag is the only sign that it was never assigned.
                    fieldValue = this.pruning;
	                return this.pruningFieldSpecified;
                }
                break;
                
            case 2:
                if(fieldId == 67522) {
                    // Tested before the flag, so an IdName field explicitly set to null is still
                    // reported as unset.
                    if(this.DDB == null){
                        fieldValue = new IdName();
	                    return false;
                     }

                    fieldValue = this.DDB;
	                return this.DDBFieldSpecified;
                }
                break;
                
            case 3:
                if(fieldId == 11180343) {
                    if(this.storagePool == null){
                        fieldValue = new IdName();
	                    return false;
                     }

                    fieldValue = this.storagePool;
	                return this.storagePoolFieldSpecified;
                }
                break;
                
	        default:
	            return false;
	        }

	        return false;
	    }

	    /// <summary>
	    /// For pruning, a null fieldValue cannot be unboxed into bool and throws
	    /// NullReferenceException, and a boxed value of another type throws InvalidCastException.
	    /// For DDB and storagePool, null is accepted and marks the field specified, although
	    /// getFieldValue then returns false for it.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {

	        switch (fieldId % 10)
	        {

            
            case 1:
                if (fieldId == 15120871) {
                     this.pruning = (bool)fieldValue;
                }
                break;
                
            case 2:
                if (fieldId == 67522) {
                     this.DDB = (IdName)fieldValue;
                }
                break;
                
            case 3:
                if (fieldId == 11180343) {
                     this.storagePool = (IdName)fieldValue;
                }
                break;
                
            }
	    }

	    /// <summary>
	    /// None of these fields is a list, so every id returns null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {

	        switch(fieldId % 10)
	        {

	        default:
	            break;
	        }

	        return null;
	    }

	    /// <summary>
	    /// Exact-name lookup; unknown or null names give 0.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName) {
                case  "pruning":
                    return 15120871;
                case  "DDB":
                    return 67522;
                case  "storagePool":
                    return 11180343;
	            default:
	                return 0;
	        }
	    }

	    /// <summary>
	    /// pruning is typed BOOLEAN and the two IdName fields COMPLEX; both trailing flags are
	    /// false, as for every single-valued field here.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10)
	        {

            case 1:
                if(fieldId == 15120871) {
                    return new XmlManagedMsg.Fdef("pruning", XmlManagedMsg.PrimitiveType.BOOLEAN, 15120871, false, false);
                }
                break;
            case 2:
                if(fieldId == 67522) {
                    return new XmlManagedMsg.Fdef("DDB", XmlManagedMsg.PrimitiveType.COMPLEX, 67522, false, false);
                }
                break;
            case 3:
                if(fieldId == 11180343) {
                    return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.COMPLEX, 11180343, false, false);
                }
                break;

	        default:
	            return null;
	        }

	        return null;
	    }

	    /// <summary>
	    /// Fresh list in declaration order: pruning, DDB, storagePool.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        var fields = new List<XmlManagedMsg.Fdef>();

	        fields.Add(new XmlManagedMsg.Fdef("pruning", XmlManagedMsg.PrimitiveType.BOOLEAN, 15120871, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("DDB", XmlManagedMsg.PrimitiveType.COMPLEX, 67522, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.COMPLEX, 11180343, false, false));

	        return fields;
	    }

        /// <summary>
        /// The answer follows each property's declaration: pruning answers XmlAttribute, DDB and
        /// storagePool answer XmlElement with unqualified form, and all three answer DataMember.
        /// Asking pruning for XmlElement, or an IdName field for XmlAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
           {
            
                case 1:
                    if(fieldId == 15120871) {

                        switch (attributeName)
	                    {
	               	    case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
            	        
            	       

	                    case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
            	        
	                    default:
		                    return null;
	                    }
                        
                    }
                    break;
                        

                
                case 2:
                    if(fieldId == 67522) {

                        switch (attributeName)
	                    {
	               	    case XmlManagedMsg.AttributeEnum.XmlElement:
		                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            	        
            	       

	                    case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
            	        
	                    default:
		                    return null;
	                    }
                        
                    }
                    break;
                        

                
                case 3:
                    if(fieldId == 11180343) {

                        switch (attributeName)
	                    {
	               	    case XmlManagedMsg.AttributeEnum.XmlElement:
		                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            	        
            	       

	                    case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
            	        
	                    default:
		                    return null;
	                    }
                        
                    }
                    break;
                        

                default:
                    return null;
           }

            return null;
        }

        /// <summary>
        /// XmlRoot is rebuilt as CVModels_UpdateDDBProperties with an empty namespace and
        /// IsNullable false, matching the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
	        {
            case XmlManagedMsg.AttributeEnum.DataContract:
	               return new XmlManagedMsg.IMWSDataContract();

		   case XmlManagedMsg.AttributeEnum.Serializable:
                       return new System.SerializableAttribute();
                    

           	case XmlManagedMsg.AttributeEnum.XmlRoot:
		        return new XmlRootAttribute("CVModels_UpdateDDBProperties") { Namespace = "", IsNullable = false };

        
	default:
		return null;
	}
        }
       

    }


        /// <summary>
        /// Wraps a list of int identifiers. Because the property carries XmlElement, XmlSerializer
        /// writes one replicationIds element per value directly under the CVModels_ReplicationIds
        /// root, with no wrapping container element.
        /// </summary>
        [Serializable]
        [XmlRoot("CVModels_ReplicationIds", Namespace = "", IsNullable = false)]
        [DataContract]
        public class ReplicationIds : CSMessageBase
        {
            public bool replicationIdsFieldSpecified = false;


            /// <summary>
            /// Held by reference: the setter stores the caller's list and the getter returns that
            /// same list, so later changes made through either reference show up in the message
            /// without raising the flag again.
            /// </summary>
            private System.Collections.Generic.List<int> replicationIdsField;
           

        
        [XmlElement("replicationIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("int")]
        [DataMember()]
        public System.Collections.Generic.List<int> replicationIds
        {
            get
            {
                return this.replicationIdsField;
            }
            set
            {

               
                 this.replicationIdsField = value;

                 this.replicationIdsFieldSpecified = true;

            }
        }
        public bool isreplicationIdsSet
        {
            get { return this.replicationIdsFieldSpecified; }
            set { }
        }



	    public override XmlManagedMsg.Cdef getClassDef()
	    {
	        return new XmlManagedMsg.Cdef("ReplicationIds", "PrireVio", 2024226668);
	    }

	    /// <summary>
	    /// Id 6320972 ends in 2. A null list is reported as a new empty List&lt;int&gt; with result
	    /// false, so a caller enumerating fieldValue sees zero items instead of null; an assigned
	    /// list, even an empty one, is returned as itself along with its Specified flag.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {

            
            case 2:
                if(fieldId == 6320972) {
                    if(this.replicationIds == null){
                        fieldValue = new System.Collections.Generic.List<int>();
	                    return false;
                     }
                    fieldValue = this.replicationIds;

	                return this.replicationIdsFieldSpecified;
                }
                break;
                
	        default:
	            return false;
	        }

	        return false;
	    }

	    /// <summary>
	    /// Only a List&lt;int&gt; or null passes the cast; an int[] or a List&lt;long&gt; throws
	    /// InvalidCastException. Null is stored and marks the field specified, while getFieldValue
	    /// still returns false for it.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {

	        switch (fieldId % 10)
	        {

            
            case 2:
                if (fieldId == 6320972) {
                     this.replicationIds = (System.Collections.Generic.List<int>)fieldValue;
                }
                break;
                
            }
	    }

	    /// <summary>
	    /// Returns null for every id; the single list here holds ints, so no element instance is
	    /// produced.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {

	        switch(fieldId % 10)
	        {

	        default:
	            break;
	        }

	        return null;
	    }

	    public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName) {
                case  "replicationIds":
                    return 6320972;
	            default:
	                return 0;
	        }
	    }

	    /// <summary>
	    /// Describes replicationIds as INT with the first trailing flag true, the setting every
	    /// list field in this document uses.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
            case 2:
                if(fieldId == 6320972) {
                    return new XmlManagedMsg.Fdef("replicationIds", XmlManagedMsg.PrimitiveType.INT, 6320972, true, false);
                }
                break;

	        default:
	            return null;
	        }

	        return null;
	    }

	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        var fields = new List<XmlManagedMsg.Fdef>();

	        fields.Add(new XmlManagedMsg.Fdef("replicationIds", XmlManagedMsg.PrimitiveType.INT, 6320972, true, false));

	        return fields;
	    }

        /// <summary>
        /// Besides XmlElement named replicationIds and DataMember, the list field answers XmlList
        /// with a ListAttribute naming int as the element type, mirroring the attributes on the
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
           {
            
                case 2:
                    if(fieldId == 6320972) {

                        switch (attributeName)
	                    {
	               	    case XmlManagedMsg.AttributeEnum.XmlElement:
		                return new XmlElementAttribute("replicationIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            	        
            	       
	               		case XmlManagedMsg.AttributeEnum.XmlList:
		                return new XmlManagedMsg.ListAttribute("int");
	            	    

	                    case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
            	        
	                    default:
		                    return null;
	                    }
                        
                    }
                    break;
                        

                default:
                    return null;
           }

            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
	        {
            case XmlManagedMsg.AttributeEnum.DataContract:
	               return new XmlManagedMsg.IMWSDataContract();

		   case XmlManagedMsg.AttributeEnum.Serializable:
                       return new System.SerializableAttribute();
                    

           	case XmlManagedMsg.AttributeEnum.XmlRoot:
		        return new XmlRootAttribute("CVModels_ReplicationIds") { Namespace = "", IsNullable = false };

        
	default:
		return null;
	}
        }
       

    }


        /// <summary>
        /// Same shape as ReplicationIds, but holding 64-bit identifiers under a CVModels_JobIds
        /// root; the field id 2854331 ends in 1, which selects its dispatch case.
        /// </summary>
        [Serializable]
        [XmlRoot("CVModels_JobIds", Namespace = "", IsNullable = false)]
        [DataContract]
        public class JobIds : CSMessageBase
        {
            public bool jobIdsFieldSpecified = false;


            /// <summary>
            /// Stored and returned by reference, like the list in ReplicationIds.
            /// </summary>
            private System.Collections.Generic.List<long> jobIdsField;
           

        
        [XmlElement("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("long")]
        [DataMember()]
        public System.Collections.Generic.List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {

               
                 this.jobIdsField = value;

                 this.jobIdsFieldSpecified = true;

            }
        }
        public bool isjobIdsSet
        {
            get { return this.jobIdsFieldSpecified; }
            set { }
        }



	    public override XmlManagedMsg.Cdef getClassDef()
	    {
	        return new XmlManagedMsg.Cdef("JobIds", "PrireVio", 2022734299);
	    }

	    /// <summary>
	    /// A null list becomes a new empty List&lt;long&gt; with result false; otherwise the stored
	    /// list itself and its Specified flag are returned.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {

            
            case 1:
                if(fieldId == 2854331) {
                    if(this.jobIds == null){
                        fieldValue = new System.Collections.Generic.List<long>();
	                    return false;
                     }
                    fieldValue = this.jobIds;

	                return this.jobIdsFieldSpecified;
                }
                break;
                
	        default:
	            return false;
	        }

	        return false;
	    }

	    /// <summary>
	    /// No conversion between list element types takes place: a List&lt;int&gt; passed for id
	    /// 2854331 throws InvalidCastException.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {

	        switch (fieldId % 10)
	        {

            
            case 1:
                if (fieldId == 2854331) {
                     this.jobIds = (System.Collections.Generic.List<long>)fieldValue;
                }
                break;
                
            }
	    }

	    /// <summary>
	    /// Returns null for every id, because the only list here holds longs.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {

	        switch(fieldId % 10)
	        {

	        default:
	            break;
	        }

	        return null;
	    }

	    public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName) {
                case  "jobIds":
                    return 2854331;
	            default:
	                return 0;
	        }
	    }

	    /// <summary>
	    /// LONG element type with the list flag set, matching the entry in getAllFields.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
            case 1:
                if(fieldId == 2854331) {
                    return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.LONG, 2854331, true, false);
                }
                break;

	        default:
	            return null;
	        }

	        return null;
	    }

	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        var fields = new List<XmlManagedMsg.Fdef>();

	        fields.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.LONG, 2854331, true, false));

	        return fields;
	    }

        /// <summary>
        /// Answers XmlElement named jobIds, XmlList naming long, and DataMember; other kinds and
        /// unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
           {
            
                case 1:
                    if(fieldId == 2854331) {

                        switch (attributeName)
	                    {
	               	    case XmlManagedMsg.AttributeEnum.XmlElement:
		                return new XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            	        
            	       
	               		case XmlManagedMsg.AttributeEnum.XmlList:
		                return new XmlManagedMsg.ListAttribute("long");
	            	    

	                    case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
            	        
	                    default:
		                    return null;
	                    }
                        
                    }
                    break;
                        

                default:
                    return null;
           }

            return null;
        }

        /// <summary>
        /// XmlRoot is rebuilt as CVModels_JobIds with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
	        {
            case XmlManagedMsg.AttributeEnum.DataContract:
	               return new XmlManagedMsg.IMWSDataContract();

		   case XmlManagedMsg.AttributeEnum.Serializable:
                       return new System.SerializableAttribute();
                    

           	case XmlManagedMsg.AttributeEnum.XmlRoot:
		        return new XmlRootAttribute("CVModels_JobIds") { Namespace = "", IsNullable = false };

        
	default:
		return null;
	}
        }
       

    }


        /// <summary>
        /// Combines a list of NameGUID entries, written as repeated vm elements, with client and
        /// replicationGroup IdName references, all as unqualified child elements of
        /// CVModels_ValidateReplicationContentReq. Its ids 3767, 1242059 and 16449043 end in 7, 9
        /// and 3.
        /// </summary>
        [Serializable]
        [XmlRoot("CVModels_ValidateReplicationContentReq", Namespace = "", IsNullable = false)]
        [DataContract]
        public class ValidateReplicationContentReq : CSMessageBase
        {
            public bool vmFieldSpecified = false;
            public bool clientFieldSpecified = false;
            public bool replicationGroupFieldSpecified = false;


            /// <summary>
            /// Stored by reference, so items added to the list after assignment are part of the
            /// message.
            /// </summary>
            private System.Collections.Generic.List<NameGUID> vmField;

            private IdName clientField;

            private IdName replicationGroupField;
           

        
        [XmlElement("vm", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [DataMember()]
        public System.Collections.Generic.List<NameGUID> vm
        {
            get
            {
                return this.vmField;
            }
            set
            {

               
                 this.vmField = value;

                 this.vmFieldSpecified = true;

            }
        }
        public bool isvmSet
        {
            get { return this.vmFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {

               
                 this.clientField = value;

                 this.clientFieldSpecified = true;

            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName replicationGroup
        {
            get
            {
                return this.replicationGroupField;
            }
            set
            {

               
                 this.replicationGroupField = value;

                 this.replicationGroupFieldSpecified = true;

            }
        }
        public bool isreplicationGroupSet
        {
            get { return this.replicationGroupFieldSpecified; }
            set { }
        }



	    public override XmlManagedMsg.Cdef getClassDef()
	    {
	        return new XmlManagedMsg.Cdef("ValidateReplicationContentReq", "PrireVio", 2018996923);
	    }

	    /// <summary>
	    /// Every field here is a reference type and gets a non-null empty substitute when it is
	    /// null: an empty List&lt;NameGUID&gt; for vm and a new IdName for client or
	    /// replicationGroup, always with result false. The cases run in remainder order, 3, 7, 9,
	    /// which has no effect on the result.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {

            
            case 3:
                if(fieldId == 16449043) {
                    if(this.replicationGroup == null){
                        fieldValue = new IdName();
	                    return false;
                     }

                    fieldValue = this.replicationGroup;
	                return this.replicationGroupFieldSpecified;
                }
                break;
                
            case 7:
                if(fieldId == 3767) {
                    // Checked before the flag, so a vm explicitly set to null is still reported as
                    // unset.
                    if(this.vm == null){
                        fieldValue = new System.Collections.Generic.List<NameGUID>();
	                    return false;
                     }
                    fieldValue = this.vm;

	                return this.vmFieldSpecified;
                }
                break;
                
            case 9:
                if(fieldId == 1242059) {
                    if(this.client == null){
                        fieldValue = new IdName();
	                    return false;
                     }

                    fieldValue = this.client;
	                return this.clientFieldSpecified;
                }
                break;
                
	        default:
	            return false;
	        }

	        return false;
	    }

	    /// <summary>
	    /// Casts must match exactly: vm accepts only a List&lt;NameGUID&gt; or null, client and
	    /// replicationGroup only an IdName or null; anything else throws InvalidCastException.
	    /// Unknown ids are ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {

	        switch (fieldId % 10)
	        {

            
            case 3:
                if (fieldId == 16449043) {
                     this.replicationGroup = (IdName)fieldValue;
                }
                break;
                
            case 7:
                if (fieldId == 3767) {
                     this.vm = (System.Collections.Generic.List<NameGUID>)fieldValue;
                }
                break;
                
            case 9:
                if (fieldId == 1242059) {
                     this.client = (IdName)fieldValue;
                }
                break;
                
            }
	    }

	    /// <summary>
	    /// Returns a new, empty NameGUID for id 3767, the only list of complex elements in this
	    /// document; every other id, the IdName fields included, returns null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {

	        switch(fieldId % 10)
	        {

            
            case 7:
                if(fieldId == 3767)
                {
                    return new NameGUID();
                }
                break;
                

	        default:
	            break;
	        }

	        return null;
	    }

	    /// <summary>
	    /// Exact-name lookup for the three fields; unknown or null names give 0.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName) {
                case  "vm":
                    return 3767;
                case  "client":
                    return 1242059;
                case  "replicationGroup":
                    return 16449043;
	            default:
	                return 0;
	        }
	    }

	    /// <summary>
	    /// vm is COMPLEX with the list flag set, while client and replicationGroup are COMPLEX
	    /// single values with both flags false.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10)
	        {

            case 3:
                if(fieldId == 16449043) {
                    return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.COMPLEX, 16449043, false, false);
                }
                break;
            case 7:
                if(fieldId == 3767) {
                    return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.COMPLEX, 3767, true, false);
                }
                break;
            case 9:
                if(fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false);
                }
                break;

	        default:
	            return null;
	        }

	        return null;
	    }

	    /// <summary>
	    /// Fresh list in declaration order: vm, client, replicationGroup.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        var fields = new List<XmlManagedMsg.Fdef>();

	        fields.Add(new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.COMPLEX, 3767, true, false));
	        fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.COMPLEX, 16449043, false, false));

	        return fields;
	    }

        /// <summary>
        /// vm answers XmlElement named vm, XmlList and DataMember; client and replicationGroup
        /// answer XmlElement without an explicit name, with unqualified form, plus DataMember. Any
        /// other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
           {
            
                case 3:
                    if(fieldId == 16449043) {

                        switch (attributeName)
	                    {
	               	    case XmlManagedMsg.AttributeEnum.XmlElement:
		                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            	        
            	       

	                    case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
            	        
	                    default:
		                    return null;
	                    }
                        
                    }
                    break;
                        

                
                case 7:
                    if(fieldId == 3767) {

                        switch (attributeName)
	                    {
	               	    case XmlManagedMsg.AttributeEnum.XmlElement:
		                return new XmlElementAttribute("vm") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            	        
            	       
	               		case XmlManagedMsg.AttributeEnum.XmlList:
		                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
	            	    

	                    case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
            	        
	                    default:
		                    return null;
	                    }
                        
                    }
                    break;
                        

                
                case 9:
                    if(fieldId == 1242059) {

                        switch (attributeName)
	                    {
	               	    case XmlManagedMsg.AttributeEnum.XmlElement:
		                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            	        
            	       

	                    case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
            	        
	                    default:
		                    return null;
	                    }
                        
                    }
                    break;
                        

                default:
                    return null;
           }

            return null;
        }

        /// <summary>
        /// XmlRoot is rebuilt as CVModels_ValidateReplicationContentReq with an empty namespace and
        /// IsNullable false, matching the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
	        {
            case XmlManagedMsg.AttributeEnum.DataContract:
	               return new XmlManagedMsg.IMWSDataContract();

		   case XmlManagedMsg.AttributeEnum.Serializable:
                       return new System.SerializableAttribute();
                    

           	case XmlManagedMsg.AttributeEnum.XmlRoot:
		        return new XmlRootAttribute("CVModels_ValidateReplicationContentReq") { Namespace = "", IsNullable = false };

        
	default:
		return null;
	}
        }
       

    }

}
