/*
 * Five serializable message classes derive from CSMessageBase. Two request types each hold a
 * single uint id. Two response types each nest their matching request together with an FBRError,
 * and one of them also adds a bool. FBRInfo holds three strings and two uints. Every property
 * setter stores the value and raises a public per-field flag, so a default 0, false or null can be
 * told apart from one that was assigned. Besides the XML and data-contract attributes, each class
 * overrides the same id-driven API: getNameToFieldId turns a name into an integer id,
 * getFieldValue and setFieldValue read and write through that id, and getFieldDef, getAllFields
 * and getFieldAttribute describe the fields. Every id lookup first switches on the id's last
 * decimal digit and then on the exact id, so an id is found only when both steps match.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
namespace FBRDataContract {
    
    /// <summary>
    /// This request carries only uReqId, written as an XML attribute of the root element
    /// FBR_FBRDetachDiskReq with an empty namespace. getClassAttribute rebuilds the same root
    /// attribute from its own string literal, so renaming the root here needs the same change there
    /// to keep both views equal.
    /// </summary>
    [DataContract]
    [Serializable()]
    [XmlRootAttribute("FBR_FBRDetachDiskReq", Namespace = "", IsNullable = false)]
    public class FBRDetachDiskReq : CSMessageBase 
    {
        /// <summary>
        /// Backing store for uReqId. It starts at 0, and 0 alone says nothing about whether a value
        /// was ever assigned, which is why the separate flag exists.
        /// </summary>
        private uint uReqIdField;
        
        /// <summary>
        /// The setter also raises uReqIdFieldSpecified. A new instance has uReqId 0 with the flag
        /// false; after uReqId = 0 the value is still 0 but the flag is true, so getFieldValue for
        /// id 5907172 then returns true.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public uint uReqId 
        { 
            get { return this.uReqIdField; } 
            set 
            { 
                this.uReqIdField = value; 
                this.uReqIdFieldSpecified = true; 
            } 
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so in practice this is read-only. The flag
        /// changes only through the uReqId setter or by writing uReqIdFieldSpecified directly. It
        /// carries no [DataMember], so it is outside the data contract.
        /// </summary>
        public bool isuReqIdSet 
        { 
            get { return this.uReqIdFieldSpecified; } 
            set{} 
        }
        // isuReqIdSet
        
        public bool uReqIdFieldSpecified = false;
        
        /// <summary>
        /// Builds a new class descriptor on every call from the type name, the namespace string
        /// FBRDataContract and a fixed numeric identifier that differs between the classes in this
        /// file.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("FBRDetachDiskReq","FBRDataContract",1755556664);}
    
        /// <summary>
        /// Copies the current value into fieldValue and returns the set flag. A true result means
        /// the field was assigned, not merely that the id exists or that the value is non-zero.
        /// </summary>
        override public Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Coarse bucket on the last decimal digit: 5907172 % 10 = 2, so uReqId is reached only
            // through case 2. A negative id gives a negative remainder and falls to default.
            int fnum = fieldId % 10;
            switch(fnum){
                case 2:
                    switch(fieldId){
                        case 5907172:
                            // fieldValue receives the boxed uint even when the flag is false, so a
                            // caller that ignores the return value sees 0 for an unassigned field.
                            fieldValue = this.uReqId;
                            return this.uReqIdFieldSpecified;
                        // An id ending in 2 that is not 5907172 leaves fieldValue untouched and
                        // returns false. The same happens for any other id, including the 0 that
                        // getNameToFieldId gives for an unknown name.
                        default: return false;
                    }
                default: return false;
            }
        }
    
        /// <summary>
        /// Writes through the property, so the set flag is raised as a side effect. Ids that match
        /// no case are ignored without any error or return value.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 2:
                    switch(fieldId){
                        case 5907172:
                            // Unboxing needs exactly a boxed uint. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.uReqId = (uint)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
    
        /// <summary>
        /// No field of this class has a case here, so every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId){
            int fnum = fieldId % 10;
            switch(fnum){
                default: return null;
            }
        }
    
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "uReqId" gives 5907172
        /// and "UReqId" gives 0. No lookup in this class accepts 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "uReqId": return 5907172;
                default: return 0;
            }
        }
    
        /// <summary>
        /// Builds a fresh descriptor per call and returns null for any id other than 5907172. The
        /// two trailing false arguments are the same ones getAllFields passes.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 2:
                    switch(fieldId){
                        case 5907172:
                            // The descriptor must agree with the attributes on the property:
                            // UInt for the uint, and the same id. Changing one without the
                            // others makes the generic layer read or write a different shape than
                            // the serializers do.
                            return new XmlManagedMsg.Fdef("uReqId",XmlManagedMsg.PrimitiveType.UInt, 5907172, false, false);
                        default:
                            return null; 
                    }
                default:
                    return null; 
            }
        }
    
        /// <summary>
        /// Lists the descriptor of every field without going through ids. For this class that is
        /// the single uReqId entry, identical to what getFieldDef(5907172) returns.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("uReqId",XmlManagedMsg.PrimitiveType.UInt, 5907172, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attributes declared on a field as new instances. For uReqId only
        /// XMLAttributeAttribute and IMWSDataMember are answered; any other attribute kind, and any
        /// other id, gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 2:
                    switch(fieldId){
                        case 5907172:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : return null; 
                            }
                        default: 
                            return null; 
                    }
                default: 
                    return null; 
            }
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. The root name, empty
        /// namespace and IsNullable false mirror the XmlRootAttribute on the class. Any other kind,
        /// including XmlElement, gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                    return new XmlRootAttribute("FBR_FBRDetachDiskReq"){Namespace = "", IsNullable = false};
                default : return null;                  
            } //switch attributeName

        }

    } // end of class definition FBRDetachDiskReq
    
    
    /// <summary>
    /// This response pairs an FBRError with an FBRDetachDiskReq. Both are child elements with
    /// unqualified form rather than XML attributes, under the root FBR_FBRDetachDiskResp.
    /// </summary>
    [DataContract]
    [Serializable()]
    [XmlRootAttribute("FBR_FBRDetachDiskResp", Namespace = "", IsNullable = false)]
    public class FBRDetachDiskResp : CSMessageBase 
    {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a fresh FBRError instead
        /// of null.
        /// </summary>
        private FBRError errField;
        
        /// <summary>
        /// Null until assigned. It is typed as the detach request, so setFieldValue rejects any
        /// other request class with a cast error.
        /// </summary>
        private FBRDetachDiskReq reqField;
        
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public FBRError err 
        { 
            get { return this.errField; } 
            // Assigning null still raises errFieldSpecified, so iserrSet can be true while err is
            // null. getFieldValue tests for null first and then reports false regardless of the
            // flag.
            set 
            { 
                this.errField = value; 
                this.errFieldSpecified = true; 
            } 
        }
        
        public bool iserrSet 
        { 
            get { return this.errFieldSpecified; } 
            set{} 
        }
        // iserrSet
        
        
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public FBRDetachDiskReq req 
        { 
            get { return this.reqField; } 
            // As with err, assigning null raises reqFieldSpecified even though there is no request
            // object.
            set 
            { 
                this.reqField = value; 
                this.reqFieldSpecified = true; 
            } 
        }
        
        public bool isreqSet 
        { 
            get { return this.reqFieldSpecified; } 
            set{} 
        }
        // isreqSet
        
        public bool errFieldSpecified = false;
        
        public bool reqFieldSpecified = false;
        
        override public XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("FBRDetachDiskResp","FBRDataContract",1758575734);}
    
        /// <summary>
        /// Object fields have a null guard. When the stored object is null, fieldValue gets a new
        /// empty instance and the result is false, so these two ids never hand back null.
        /// </summary>
        override public Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by last digit: 112798 % 10 = 8 selects the req case and 100709 % 10 =
            // 9 selects err. The exact id is then checked inside each case.
            int fnum = fieldId % 10;
            switch(fnum){
                case 8:
                    switch(fieldId){
                        case 112798:
                            // The empty request handed out here is not stored in reqField. Changes
                            // the caller makes to it are lost unless it is written back with
                            // setFieldValue.
                            if(this.req == null){
                                fieldValue = new FBRDetachDiskReq();
                                return false;
                            }
                            // Otherwise the stored object itself is returned, not a copy, so
                            // changes made through fieldValue alter this response's req.
                            fieldValue = this.req;
                            return this.reqFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch(fieldId){
                        case 100709:
                            if(this.err == null){
                                fieldValue = new FBRError();
                                return false;
                            }
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
    
        /// <summary>
        /// Casts to the nested type. A value of another type throws InvalidCastException, while
        /// null passes the cast and is stored with the flag raised.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 8:
                    switch(fieldId){
                        case 112798:
                            this.req = (FBRDetachDiskReq)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 100709:
                            this.err = (FBRError)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
    
        /// <summary>
        /// No case exists for any id, so this returns null for both fields and for unknown ids.
        /// </summary>
        override public object getElementInstance(int fieldId){
            int fnum = fieldId % 10;
            switch(fnum){
                default: return null;
            }
        }
    
        /// <summary>
        /// Names are matched exactly: "err" yields 100709 and "req" yields 112798; anything else
        /// yields 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "err": return 100709;
                case "req": return 112798;
                default: return 0;
            }
        }
    
        /// <summary>
        /// Both fields are described as IMWSType, the kind this file gives to every nested object
        /// field, as opposed to UInt, StrType or BoolType.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 8:
                    switch(fieldId){
                        case 112798:
                            return new XmlManagedMsg.Fdef("req",XmlManagedMsg.PrimitiveType.IMWSType, 112798, false, false);
                        default:
                            return null; 
                    }
                case 9:
                    switch(fieldId){
                        case 100709:
                            return new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.IMWSType, 100709, false, false);
                        default:
                            return null; 
                    }
                default:
                    return null; 
            }
        }
    
        /// <summary>
        /// The list order is err then req, which follows declaration order, not the order of the
        /// ids.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.IMWSType, 100709, false, false));
            fields.Add(new XmlManagedMsg.Fdef("req",XmlManagedMsg.PrimitiveType.IMWSType, 112798, false, false));
            return fields;
        }

        /// <summary>
        /// Here an id that matches no case breaks out of both switches and reaches the shared
        /// return null at the end. The result is the same null the request classes return directly.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 8:
                    switch(fieldId){
                        case 112798:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Each call builds a new XmlElementAttribute with unqualified
                                    // form, matching the declaration on the req property.
                                    return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : return null; 
                            }
                        default: 
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 100709:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : return null; 
                            }
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Same three class-level attributes as the request classes, differing only in the root
        /// name FBR_FBRDetachDiskResp.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                    return new XmlRootAttribute("FBR_FBRDetachDiskResp"){Namespace = "", IsNullable = false};
                default : return null;                  
            } //switch attributeName

        }

    } // end of class definition FBRDetachDiskResp
    
    
    /// <summary>
    /// Same shape as FBRDetachDiskReq, including id 5907172 for uReqId, but with its own root name
    /// and class identifier. The two requests are told apart by type and getClassDef, not by their
    /// field ids.
    /// </summary>
    [DataContract]
    [Serializable()]
    [XmlRootAttribute("FBR_FBRMountStatusReq", Namespace = "", IsNullable = false)]
    public class FBRMountStatusReq : CSMessageBase 
    {
        /// <summary>
        /// Starts at 0. Only uReqIdFieldSpecified shows whether it was assigned.
        /// </summary>
        private uint uReqIdField;
        
        [DataMember]
        [XmlAttributeAttribute()]
        public uint uReqId 
        { 
            get { return this.uReqIdField; } 
            // Raises the flag on every assignment, including one that writes the current value
            // again.
            set 
            { 
                this.uReqIdField = value; 
                this.uReqIdFieldSpecified = true; 
            } 
        }
        
        /// <summary>
        /// Assignments are discarded by the empty setter, so the flag cannot be cleared through
        /// this property.
        /// </summary>
        public bool isuReqIdSet 
        { 
            get { return this.uReqIdFieldSpecified; } 
            set{} 
        }
        // isuReqIdSet
        
        public bool uReqIdFieldSpecified = false;
        
        /// <summary>
        /// The identifier here differs from FBRDetachDiskReq's, which is what separates the two
        /// otherwise identical requests in the generic layer.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("FBRMountStatusReq","FBRDataContract",1755660265);}
    
        /// <summary>
        /// 5907172 % 10 = 2 routes uReqId into case 2; every other id returns false with fieldValue
        /// left unchanged.
        /// </summary>
        override public Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 2:
                    switch(fieldId){
                        case 5907172:
                            // Boxed even when unset, so the returned flag, not the value, tells
                            // whether a uReqId was given.
                            fieldValue = this.uReqId;
                            return this.uReqIdFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
    
        /// <summary>
        /// Unknown ids are ignored silently, so a misspelled name passed through getNameToFieldId
        /// becomes 0 and changes nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 2:
                    switch(fieldId){
                        case 5907172:
                            // Needs a boxed uint; a boxed int such as 5 throws
                            // InvalidCastException even though the number would fit.
                            this.uReqId = (uint)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
    
        /// <summary>
        /// No case for any id, so this returns null.
        /// </summary>
        override public object getElementInstance(int fieldId){
            int fnum = fieldId % 10;
            switch(fnum){
                default: return null;
            }
        }
    
        /// <summary>
        /// Only the exact name "uReqId" maps to an id; every other string, including an empty one,
        /// gives 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "uReqId": return 5907172;
                default: return 0;
            }
        }
    
        /// <summary>
        /// Returns null for every id except 5907172. A new descriptor is built per call.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 2:
                    switch(fieldId){
                        case 5907172:
                            return new XmlManagedMsg.Fdef("uReqId",XmlManagedMsg.PrimitiveType.UInt, 5907172, false, false);
                        default:
                            return null; 
                    }
                default:
                    return null; 
            }
        }
    
        /// <summary>
        /// A single-entry list, identical to the one in FBRDetachDiskReq.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("uReqId",XmlManagedMsg.PrimitiveType.UInt, 5907172, false, false));
            return fields;
        }

        /// <summary>
        /// uReqId is an XML attribute, so XMLAttributeAttribute and IMWSDataMember are answered; an
        /// XmlElement query returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 2:
                    switch(fieldId){
                        case 5907172:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : return null; 
                            }
                        default: 
                            return null; 
                    }
                default: 
                    return null; 
            }
        }

        /// <summary>
        /// Returns new instances that mirror the class attributes, with the root name
        /// FBR_FBRMountStatusReq.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                    return new XmlRootAttribute("FBR_FBRMountStatusReq"){Namespace = "", IsNullable = false};
                default : return null;                  
            } //switch attributeName

        }

    } // end of class definition FBRMountStatusReq
    
    
    /// <summary>
    /// Adds a bool mountCompleted, written as an XML attribute, alongside the error and nested
    /// FBRMountStatusReq, which are unqualified child elements.
    /// </summary>
    [DataContract]
    [Serializable()]
    [XmlRootAttribute("FBR_FBRMountStatusResp", Namespace = "", IsNullable = false)]
    public class FBRMountStatusResp : CSMessageBase 
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new FBRError while it is null.
        /// </summary>
        private FBRError errField;
        
        /// <summary>
        /// False by default. mountCompletedFieldSpecified tells an assigned false from one that was
        /// never set.
        /// </summary>
        private bool mountCompletedField;
        
        /// <summary>
        /// Typed as the mount-status request, so setFieldValue rejects an FBRDetachDiskReq with a
        /// cast error.
        /// </summary>
        private FBRMountStatusReq reqField;
        
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public FBRError err 
        { 
            get { return this.errField; } 
            set 
            { 
                this.errField = value; 
                this.errFieldSpecified = true; 
            } 
        }
        
        public bool iserrSet 
        { 
            get { return this.errFieldSpecified; } 
            set{} 
        }
        // iserrSet
        
        
        [DataMember]
        [XmlAttributeAttribute()]
        public bool mountCompleted 
        { 
            get { return this.mountCompletedField; } 
            // Raises the flag for either value, so assigning false still marks the field as set.
            set 
            { 
                this.mountCompletedField = value; 
                this.mountCompletedFieldSpecified = true; 
            } 
        }
        
        public bool ismountCompletedSet 
        { 
            get { return this.mountCompletedFieldSpecified; } 
            set{} 
        }
        // ismountCompletedSet
        
        
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public FBRMountStatusReq req 
        { 
            get { return this.reqField; } 
            set 
            { 
                this.reqField = value; 
                this.reqFieldSpecified = true; 
            } 
        }
        
        public bool isreqSet 
        { 
            get { return this.reqFieldSpecified; } 
            set{} 
        }
        // isreqSet
        
        public bool errFieldSpecified = false;
        
        public bool mountCompletedFieldSpecified = false;
        
        public bool reqFieldSpecified = false;
        
        override public XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("FBRMountStatusResp","FBRDataContract",1745010149);}
    
        /// <summary>
        /// mountCompleted and req share bucket 8 (13526578 % 10 = 8 and 112798 % 10 = 8), so the
        /// inner switch on the exact id chooses between them.
        /// </summary>
        override public Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 8:
                    switch(fieldId){
                        case 13526578:
                            // No null guard is needed because a bool cannot be null. The boxed
                            // value is returned even when unset.
                            fieldValue = this.mountCompleted;
                            return this.mountCompletedFieldSpecified;
                        case 112798:
                            // While req is null, the caller receives a new FBRMountStatusReq that
                            // is not stored, and the result is false.
                            if(this.req == null){
                                fieldValue = new FBRMountStatusReq();
                                return false;
                            }
                            // The stored request is returned by reference, so edits through
                            // fieldValue change this response.
                            fieldValue = this.req;
                            return this.reqFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch(fieldId){
                        case 100709:
                            if(this.err == null){
                                fieldValue = new FBRError();
                                return false;
                            }
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
    
        /// <summary>
        /// Routes through the properties, so every successful write raises the matching flag.
        /// Unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 8:
                    switch(fieldId){
                        case 13526578:
                            // Unboxing to bool: a string such as "true" or a boxed int 1 throws
                            // InvalidCastException rather than being converted.
                            this.mountCompleted = (bool)fieldValue;
                            break;
                        case 112798:
                            this.req = (FBRMountStatusReq)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 100709:
                            this.err = (FBRError)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
    
        override public object getElementInstance(int fieldId){
            int fnum = fieldId % 10;
            switch(fnum){
                default: return null;
            }
        }
    
        /// <summary>
        /// Exact-match names: "err", "mountCompleted" and "req" map to their ids; anything else
        /// gives 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "err": return 100709;
                case "mountCompleted": return 13526578;
                case "req": return 112798;
                default: return 0;
            }
        }
    
        /// <summary>
        /// Bucket 8 holds two descriptors and bucket 9 holds one; an id that reaches a bucket
        /// without an exact match returns null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 8:
                    switch(fieldId){
                        case 13526578:
                            // BoolType marks mountCompleted as the only bool field in the file.
                            return new XmlManagedMsg.Fdef("mountCompleted",XmlManagedMsg.PrimitiveType.BoolType, 13526578, false, false);
                        case 112798:
                            return new XmlManagedMsg.Fdef("req",XmlManagedMsg.PrimitiveType.IMWSType, 112798, false, false);
                        default:
                            return null; 
                    }
                case 9:
                    switch(fieldId){
                        case 100709:
                            return new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.IMWSType, 100709, false, false);
                        default:
                            return null; 
                    }
                default:
                    return null; 
            }
        }
    
        /// <summary>
        /// Lists mountCompleted first, then err and req, which is not the order used in
        /// getNameToFieldId. Code that depends on list position must follow this order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("mountCompleted",XmlManagedMsg.PrimitiveType.BoolType, 13526578, false, false));
            fields.Add(new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.IMWSType, 100709, false, false));
            fields.Add(new XmlManagedMsg.Fdef("req",XmlManagedMsg.PrimitiveType.IMWSType, 112798, false, false));
            return fields;
        }

        /// <summary>
        /// Attribute kinds differ by field. mountCompleted answers XMLAttributeAttribute, while err
        /// and req answer XmlElement, so asking mountCompleted for XmlElement returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 8:
                    switch(fieldId){
                        case 13526578:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : return null; 
                            }
                        case 112798:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : return null; 
                            }
                        default: 
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 100709:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : return null; 
                            }
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Returns new instances mirroring the class attributes, with the root name
        /// FBR_FBRMountStatusResp.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                    return new XmlRootAttribute("FBR_FBRMountStatusResp"){Namespace = "", IsNullable = false};
                default : return null;                  
            } //switch attributeName

        }

    } // end of class definition FBRMountStatusResp
    
    
    /// <summary>
    /// A flat record of five XML attributes, three strings and two uints, with no nested objects.
    /// Every getFieldValue branch therefore returns the stored value directly, without a null
    /// guard.
    /// </summary>
    [DataContract]
    [Serializable()]
    [XmlRootAttribute("FBR_FBRInfo", Namespace = "", IsNullable = false)]
    public class FBRInfo : CSMessageBase 
    {
        /// <summary>
        /// Strings start as null. A null string assigned through the property still counts as set.
        /// </summary>
        private string strSimpanaClientNameField;
        
        /// <summary>
        /// Unsigned, so it holds 0 to 4294967295. setFieldValue accepts only a boxed uint for it.
        /// </summary>
        private uint uStateField;
        
        private string strIpAddressField;
        
        private string strSimpanaClientIdField;
        
        private uint uReqIdField;
        
        [DataMember]
        [XmlAttributeAttribute()]
        public string strSimpanaClientName 
        { 
            get { return this.strSimpanaClientNameField; } 
            // Raises the flag even when the value is null or empty, so isstrSimpanaClientNameSet
            // reports assignment, not content.
            set 
            { 
                this.strSimpanaClientNameField = value; 
                this.strSimpanaClientNameFieldSpecified = true; 
            } 
        }
        
        public bool isstrSimpanaClientNameSet 
        { 
            get { return this.strSimpanaClientNameFieldSpecified; } 
            set{} 
        }
        // isstrSimpanaClientNameSet
        
        
        [DataMember]
        [XmlAttributeAttribute()]
        public uint uState 
        { 
            get { return this.uStateField; } 
            // Raises uStateFieldSpecified, telling an assigned 0 from an unset one.
            set 
            { 
                this.uStateField = value; 
                this.uStateFieldSpecified = true; 
            } 
        }
        
        public bool isuStateSet 
        { 
            get { return this.uStateFieldSpecified; } 
            set{} 
        }
        // isuStateSet
        
        
        [DataMember]
        [XmlAttributeAttribute()]
        public string strIpAddress 
        { 
            get { return this.strIpAddressField; } 
            // No format check is made on the string; any value, including null, is stored and
            // flagged.
            set 
            { 
                this.strIpAddressField = value; 
                this.strIpAddressFieldSpecified = true; 
            } 
        }
        
        public bool isstrIpAddressSet 
        { 
            get { return this.strIpAddressFieldSpecified; } 
            set{} 
        }
        // isstrIpAddressSet
        
        
        [DataMember]
        [XmlAttributeAttribute()]
        public string strSimpanaClientId 
        { 
            get { return this.strSimpanaClientIdField; } 
            // Same rule as the other strings: any value, null included, marks the field as set.
            set 
            { 
                this.strSimpanaClientIdField = value; 
                this.strSimpanaClientIdFieldSpecified = true; 
            } 
        }
        
        public bool isstrSimpanaClientIdSet 
        { 
            get { return this.strSimpanaClientIdFieldSpecified; } 
            set{} 
        }
        // isstrSimpanaClientIdSet
        
        
        [DataMember]
        [XmlAttributeAttribute()]
        public uint uReqId 
        { 
            get { return this.uReqIdField; } 
            // Same id 5907172 as uReqId in the request classes, so an id alone does not identify
            // the class.
            set 
            { 
                this.uReqIdField = value; 
                this.uReqIdFieldSpecified = true; 
            } 
        }
        
        public bool isuReqIdSet 
        { 
            get { return this.uReqIdFieldSpecified; } 
            set{} 
        }
        // isuReqIdSet
        
        public bool strSimpanaClientNameFieldSpecified = false;
        
        public bool uStateFieldSpecified = false;
        
        public bool strIpAddressFieldSpecified = false;
        
        public bool strSimpanaClientIdFieldSpecified = false;
        
        public bool uReqIdFieldSpecified = false;
        
        override public XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("FBRInfo","FBRDataContract",1748659428);}
    
        /// <summary>
        /// Three ids fall in bucket 2 (3620272, 5907172 and 6347232 all end in 2), one in bucket 6
        /// (7263516) and one in bucket 8 (16393628). Each bucket then matches the exact id.
        /// </summary>
        override public Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 2:
                    switch(fieldId){
                        case 3620272:
                            // String values are returned as stored, so fieldValue can be null
                            // while the result is true if null was assigned.
                            fieldValue = this.strSimpanaClientId;
                            return this.strSimpanaClientIdFieldSpecified;
                        case 5907172:
                            // uReqId is boxed as a uint, so a caller unboxing the result must use
                            // uint.
                            fieldValue = this.uReqId;
                            return this.uReqIdFieldSpecified;
                        case 6347232:
                            fieldValue = this.strSimpanaClientName;
                            return this.strSimpanaClientNameFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch(fieldId){
                        case 7263516:
                            fieldValue = this.uState;
                            return this.uStateFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch(fieldId){
                        case 16393628:
                            fieldValue = this.strIpAddress;
                            return this.strIpAddressFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
    
        /// <summary>
        /// Writes through the properties, so each matched id also raises its flag. Unmatched ids
        /// leave everything unchanged.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 2:
                    switch(fieldId){
                        case 3620272:
                            // The string cast accepts null and rejects any non-string with
                            // InvalidCastException. Numbers are not turned into text.
                            this.strSimpanaClientId = (string)fieldValue;
                            break;
                        case 5907172:
                            // Unboxing to uint throws for a boxed int or null, as in the request
                            // classes.
                            this.uReqId = (uint)fieldValue;
                            break;
                        case 6347232:
                            this.strSimpanaClientName = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 7263516:
                            // uState is sent as UInt and unboxed as uint, so callers must pass
                            // a boxed uint.
                            this.uState = (uint)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 16393628:
                            // Stored without parsing, so any string reaches strIpAddress
                            // unchanged.
                            this.strIpAddress = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
    
        /// <summary>
        /// No case for any id, so every call returns null.
        /// </summary>
        override public object getElementInstance(int fieldId){
            int fnum = fieldId % 10;
            switch(fnum){
                default: return null;
            }
        }
    
        /// <summary>
        /// Exact, case-sensitive name match over the five properties; unknown names give 0, which
        /// matches no bucket.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "strSimpanaClientName": return 6347232;
                case "uState": return 7263516;
                case "strIpAddress": return 16393628;
                case "strSimpanaClientId": return 3620272;
                case "uReqId": return 5907172;
                default: return 0;
            }
        }
    
        /// <summary>
        /// StrType for the three strings and UInt for the two numbers. These kinds must match the
        /// casts in setFieldValue.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 2:
                    switch(fieldId){
                        case 3620272:
                            return new XmlManagedMsg.Fdef("strSimpanaClientId",XmlManagedMsg.PrimitiveType.StrType, 3620272, false, false);
                        case 5907172:
                            return new XmlManagedMsg.Fdef("uReqId",XmlManagedMsg.PrimitiveType.UInt, 5907172, false, false);
                        case 6347232:
                            return new XmlManagedMsg.Fdef("strSimpanaClientName",XmlManagedMsg.PrimitiveType.StrType, 6347232, false, false);
                        default:
                            return null; 
                    }
                case 6:
                    switch(fieldId){
                        case 7263516:
                            return new XmlManagedMsg.Fdef("uState",XmlManagedMsg.PrimitiveType.UInt, 7263516, false, false);
                        default:
                            return null; 
                    }
                case 8:
                    switch(fieldId){
                        case 16393628:
                            return new XmlManagedMsg.Fdef("strIpAddress",XmlManagedMsg.PrimitiveType.StrType, 16393628, false, false);
                        default:
                            return null; 
                    }
                default:
                    return null; 
            }
        }
    
        /// <summary>
        /// Lists the five descriptors in declaration order, which is not ordered by id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("strSimpanaClientName",XmlManagedMsg.PrimitiveType.StrType, 6347232, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uState",XmlManagedMsg.PrimitiveType.UInt, 7263516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strIpAddress",XmlManagedMsg.PrimitiveType.StrType, 16393628, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strSimpanaClientId",XmlManagedMsg.PrimitiveType.StrType, 3620272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uReqId",XmlManagedMsg.PrimitiveType.UInt, 5907172, false, false));
            return fields;
        }

        /// <summary>
        /// Every field of this class is an XML attribute, so only XMLAttributeAttribute and
        /// IMWSDataMember are answered. An XmlElement query returns null for all five.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fnum = fieldId % 10;
            switch(fnum){
                case 2:
                    switch(fieldId){
                        case 3620272:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : return null; 
                            }
                        case 5907172:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : return null; 
                            }
                        case 6347232:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : return null; 
                            }
                        default: 
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 7263516:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : return null; 
                            }
                        default: 
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 16393628:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : return null; 
                            }
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Returns new instances mirroring the class attributes, with the root name FBR_FBRInfo.
        /// Any other attribute kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                    return new XmlRootAttribute("FBR_FBRInfo"){Namespace = "", IsNullable = false};
                default : return null;                  
            } //switch attributeName

        }

    } // end of class definition FBRInfo
}
