/*
 * Holds a response message of six fields (three strings, two ints and a GenericResp). The strings
 * and ints serialize as XML attributes of the root element and the GenericResp as a child element,
 * and a message framework can also read and write each field through an integer id. Each property
 * setter stores its value and raises a public flag, and the matching is*Set getter reports that
 * flag, so a field never assigned can be told from one holding its default. The CSMessageBase
 * overrides route an id by its last decimal digit (fieldId % 10) and then compare the full id.
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must therefore agree on the same six ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// The root name Api_ADSSOResponse and its empty namespace are repeated in getClassAttribute,
    /// so a change here has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ADSSOResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ADSSOResponse : CSMessageBase
    {
	    /// <summary>
	    /// Each flag starts false and becomes true only through the matching property setter or a
	    /// direct write to the public field. Nothing in this class sets one back to false, so
	    /// assigning null or 0 still marks the field as specified.
	    /// </summary>
	    public bool ssoBlobFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool phCredMemFieldSpecified = false;
        public bool ssoblobSizeFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool ssoUsernameFieldSpecified = false;

        /// <summary>
        /// Under the DataContract attribute only the members marked DataMember are part of the
        /// contract, so these backing fields, the flags and the is*Set properties are not written
        /// by DataContractSerializer.
        /// </summary>
        private string ssoBlobField;

        private GenericResp errorField;

        private string phCredMemField;

        /// <summary>
        /// An int field defaults to 0, so ssoblobSize reads 0 both when never set and when set to
        /// 0; only ssoblobSizeFieldSpecified tells the two apart.
        /// </summary>
        private int ssoblobSizeField;

        private int userIdField;

        private string ssoUsernameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ssoBlob
        {
            get
            {
                return this.ssoBlobField;
            }
            set
            {
                // The flag is raised after the value is stored, unconditionally, so even ssoBlob =
                // null makes getFieldValue report ssoBlob as present.
                this.ssoBlobField = value;
                this.ssoBlobFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can only be cleared by
        /// writing ssoBlobFieldSpecified itself.
        /// </summary>
        public bool isssoBlobSet
        {
            get
            {
                return this.ssoBlobFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Unlike the other five properties, error is written as an unqualified child element
        /// rather than an attribute. This matches the Sdo type that getFieldDef reports and the
        /// xmlElementAttribute that getFieldAttribute returns for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string phCredMem
        {
            get
            {
                return this.phCredMemField;
            }
            set
            {
                this.phCredMemField = value;
                this.phCredMemFieldSpecified = true;
            }
        }

        public bool isphCredMemSet
        {
            get
            {
                return this.phCredMemFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ssoblobSize
        {
            get
            {
                return this.ssoblobSizeField;
            }
            set
            {
                this.ssoblobSizeField = value;
                this.ssoblobSizeFieldSpecified = true;
            }
        }

        public bool isssoblobSizeSet
        {
            get
            {
                return this.ssoblobSizeFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ssoUsername
        {
            get
            {
                return this.ssoUsernameField;
            }
            set
            {
                this.ssoUsernameField = value;
                this.ssoUsernameFieldSpecified = true;
            }
        }

        public bool isssoUsernameSet
        {
            get
            {
                return this.ssoUsernameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ADSSOResponse" , "ApiDataContract" , 1981411149);
        }

        /// <summary>
        /// Passes the stored value out through fieldValue (ints boxed) and returns whether that
        /// field was explicitly set. Example: 11578445 % 10 = 5, so case 5 is taken and the first
        /// check matches; on an untouched object this yields a boxed 0 and false. An id that
        /// matches nothing leaves fieldValue unchanged and returns false. That includes 0 from
        /// getNameToFieldId and any negative id, whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Grouping by the last digit keeps each case to a few full-id comparisons; e.g.
            // 2829894 ends in 4, so it is tested against 15057484 and 12898824 before it matches
            // userId.
            switch (fieldId % 10)
            {
                #region unit 4

                case 4:
                    // ApiDataContract.ADSSOResponse.ssoBlob
                    // fieldId = 15057484
                    if (fieldId == 15057484)
                    {
                        fieldValue = this.ssoBlob;
                        return this.ssoBlobFieldSpecified;
                    }

                    // ApiDataContract.ADSSOResponse.error
                    // fieldId = 12898824
                    if (fieldId == 12898824)
                    {
                        // A null error is replaced by a new, unattached GenericResp so the caller
                        // never gets null here. False is returned even when errorFieldSpecified is
                        // true, as after error = null.
                        if (this.error != null) 
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        fieldValue = new GenericResp();
                        return false;
                    }

                    // ApiDataContract.ADSSOResponse.userId
                    // fieldId = 2829894
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }

                    break;

                #endregion unit 4

                #region unit 5

                case 5:
                    // ApiDataContract.ADSSOResponse.ssoblobSize
                    // fieldId = 11578445
                    if (fieldId == 11578445)
                    {
                        fieldValue = this.ssoblobSize;
                        return this.ssoblobSizeFieldSpecified;
                    }

                    // ApiDataContract.ADSSOResponse.ssoUsername
                    // fieldId = 6958085
                    if (fieldId == 6958085)
                    {
                        fieldValue = this.ssoUsername;
                        return this.ssoUsernameFieldSpecified;
                    }

                    break;

                #endregion unit 5

                #region unit 7

                case 7:
                    // ApiDataContract.ADSSOResponse.phCredMem
                    // fieldId = 15903887
                    if (fieldId == 15903887)
                    {
                        fieldValue = this.phCredMem;
                        return this.phCredMemFieldSpecified;
                    }

                    break;

                #endregion unit 7

            }
            // Reached when the digit has a case but no full id in it matched, or when the digit
            // has no case at all (0, 1, 2, 3, 6, 8, 9 or negative).
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also raises that field's
        /// flag, and unknown ids are ignored without error. The casts need the exact runtime type:
        /// a boxed long for userId throws InvalidCastException, and null for userId or ssoblobSize
        /// throws NullReferenceException on unboxing. Null for a string field is stored and marked
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                #region unit 4

                case 4:

                    // ApiDataContract.ADSSOResponse.ssoBlob
                    // fieldId = 15057484
                    if (fieldId == 15057484)
                    {
                        this.ssoBlob = (System.String)fieldValue;
                        // This break leaves the outer switch, so the remaining id checks in case 4
                        // are skipped once a match has been written.
                        break;
                    }

                    // ApiDataContract.ADSSOResponse.error
                    // fieldId = 12898824
                    if (fieldId == 12898824)
                    {
                        // The reference cast accepts null, so error can be set to null and
                        // flagged; getFieldValue then still answers false with a fresh
                        // GenericResp.
                        this.error = (ApiDataContract.GenericResp)fieldValue;
                        break;
                    }

                    // ApiDataContract.ADSSOResponse.userId
                    // fieldId = 2829894
                    if (fieldId == 2829894)
                    {
                        this.userId = (System.Int32)fieldValue;
                        break;
                    }

                    break;

                #endregion unit 4

                #region unit 5

                case 5:

                    // ApiDataContract.ADSSOResponse.ssoblobSize
                    // fieldId = 11578445
                    if (fieldId == 11578445)
                    {
                        this.ssoblobSize = (System.Int32)fieldValue;
                        break;
                    }

                    // ApiDataContract.ADSSOResponse.ssoUsername
                    // fieldId = 6958085
                    if (fieldId == 6958085)
                    {
                        this.ssoUsername = (System.String)fieldValue;
                        break;
                    }

                    break;

                #endregion unit 5

                #region unit 7

                case 7:

                    // ApiDataContract.ADSSOResponse.phCredMem
                    // fieldId = 15903887
                    if (fieldId == 15903887)
                    {
                        this.phCredMem = (System.String)fieldValue;
                        break;
                    }

                    break;

                #endregion unit 7

            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId returns null, including the id of the
        /// GenericResp field error.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int unitId = fieldId % 10;
            switch (unitId)
            {

            }

            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, e.g. "ssoblobSize" gives 11578445 but
        /// "ssoBlobSize" falls through to 0. Because 0 ends in a digit with no case here, the
        /// id-based methods treat it as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ssoBlob":
                    return 15057484;
                case "error":
                    return 12898824;
                case "phCredMem":
                    return 15903887;
                case "ssoblobSize":
                    return 11578445;
                case "userId":
                    return 2829894;
                case "ssoUsername":
                    return 6958085;
            }
            return 0;
        }


        /// <summary>
        /// Returns a new Fdef whose name, type and id match the corresponding entry in
        /// getAllFields, or null for an unknown id. error is typed Sdo and the others by their
        /// primitive type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region unit 4

                case 4:
                    // ApiDataContract.ADSSOResponse.ssoBlob
                    // fieldId = 15057484
                    if (fieldId == 15057484)
                    {
                        return new Fdef("ssoBlob" , PrimitiveType.String,15057484 , false , false);
                    }

                    // ApiDataContract.ADSSOResponse.error
                    // fieldId = 12898824
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error" , PrimitiveType.Sdo,12898824 , false , false);
                    }

                    // ApiDataContract.ADSSOResponse.userId
                    // fieldId = 2829894
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId" , PrimitiveType.Int32,2829894 , false , false);
                    }

                    break;

                #endregion unit 4

                #region unit 5

                case 5:
                    // ApiDataContract.ADSSOResponse.ssoblobSize
                    // fieldId = 11578445
                    if (fieldId == 11578445)
                    {
                        return new Fdef("ssoblobSize" , PrimitiveType.Int32,11578445 , false , false);
                    }

                    // ApiDataContract.ADSSOResponse.ssoUsername
                    // fieldId = 6958085
                    if (fieldId == 6958085)
                    {
                        return new Fdef("ssoUsername" , PrimitiveType.String,6958085 , false , false);
                    }

                    break;

                #endregion unit 5

                #region unit 7

                case 7:
                    // ApiDataContract.ADSSOResponse.phCredMem
                    // fieldId = 15903887
                    if (fieldId == 15903887)
                    {
                        return new Fdef("phCredMem" , PrimitiveType.String,15903887 , false , false);
                    }

                    break;

                #endregion unit 7

            }

            return null;
        }

        /// <summary>
        /// Creates a new list of six definitions on each call, so changes to it do not affect this
        /// class. Its order is the one written here, not the declaration order, with error last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new Fdef("ssoBlob" , PrimitiveType.String,15057484 , false , false));
            fieldDefs.Add(new Fdef("phCredMem" , PrimitiveType.String,15903887 , false , false));
            fieldDefs.Add(new Fdef("ssoblobSize" , PrimitiveType.Int32,11578445 , false , false));
            fieldDefs.Add(new Fdef("userId" , PrimitiveType.Int32,2829894 , false , false));
            fieldDefs.Add(new Fdef("ssoUsername" , PrimitiveType.String,6958085 , false , false));
            fieldDefs.Add(new Fdef("error" , PrimitiveType.Sdo,12898824 , false , false));

            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind. The five scalar fields answer
        /// xmlAttributeAttribute and imwsDataMember; error answers xmlElementAttribute with
        /// Unqualified form and imwsDataMember. Any other attributeName for a known field, and
        /// every request for an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId ,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                #region unit 4

                case 4:
                    // ApiDataContract.ADSSOResponse.ssoBlob
                    // fieldId = 15057484
                    if (fieldId == 15057484)
            	    {
            	        switch (attributeName)
            	        {
            		        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
            		        {
            			        return new System.Xml.Serialization.XmlAttributeAttribute();
            		        }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
            	        }
            	        return null;
            	    }

                    // ApiDataContract.ADSSOResponse.error
                    // fieldId = 12898824
                    if (fieldId == 12898824)
            	    {
            	        switch (attributeName)
            	        {
            		        case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
            		        {
            			        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            		        }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
            	        }
            	        return null;
            	    }

                    // ApiDataContract.ADSSOResponse.userId
                    // fieldId = 2829894
                    if (fieldId == 2829894)
            	    {
            	        switch (attributeName)
            	        {
            		        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
            		        {
            			        return new System.Xml.Serialization.XmlAttributeAttribute();
            		        }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
            	        }
            	        return null;
            	    }
                    break;

                #endregion unit 4

                #region unit 5

                case 5:
                    // ApiDataContract.ADSSOResponse.ssoblobSize
                    // fieldId = 11578445
                    if (fieldId == 11578445)
            	    {
            	        switch (attributeName)
            	        {
            		        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
            		        {
            			        return new System.Xml.Serialization.XmlAttributeAttribute();
            		        }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
            	        }
            	        return null;
            	    }

                    // ApiDataContract.ADSSOResponse.ssoUsername
                    // fieldId = 6958085
                    if (fieldId == 6958085)
            	    {
            	        switch (attributeName)
            	        {
            		        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
            		        {
            			        return new System.Xml.Serialization.XmlAttributeAttribute();
            		        }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
            	        }
            	        return null;
            	    }
                    break;

                #endregion unit 5

                #region unit 7

                case 7:
                    // ApiDataContract.ADSSOResponse.phCredMem
                    // fieldId = 15903887
                    if (fieldId == 15903887)
            	    {
            	        switch (attributeName)
            	        {
            		        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
            		        {
            			        return new System.Xml.Serialization.XmlAttributeAttribute();
            		        }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
            	        }
            	        return null;
            	    }

                    break;

                #endregion unit 7

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markings one kind at a time. The XmlRootAttribute carries the
        /// same name, empty namespace and IsNullable false as the attribute on the class, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
    	    {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
    		    case XmlManagedMsg.AttributeEnum.serializable :
    		    {
    			    return new System.SerializableAttribute();
    		    }
    		    case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
    		    {
    			    return new System.Xml.Serialization.XmlRootAttribute("Api_ADSSOResponse") { Namespace = "", IsNullable = false };
    		    }
    	    }
    	    return null;
        }
    }
}
