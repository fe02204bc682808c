/*
 * Defines five message classes on CSMessageBase, each readable both by XmlSerializer and
 * DataContract serialization and by a field-id-driven serializer. Each property setter stores its
 * value and raises a public Specified flag, and getFieldValue returns that flag so callers can
 * tell an assigned field from an untouched default. Lookups go from name to id through
 * getNameToFieldId, then from id to definition, attributes, value or element instance through the
 * overrides. Each of those branches first on fieldId % 10 and then on the exact id. getAllFields
 * gives every field definition for iteration, and only GetDCClientListResp has a list field and a
 * getElementInstance that returns an object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace DataCDataContract
{
    /// <summary>
    /// Response message carrying a list of IsDcResp entries; the root name, empty namespace and
    /// IsNullable false declared here are the same values getClassAttribute hands out, so both
    /// serialization paths name the element alike.
    /// </summary>
    [SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="D", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="Dictionary", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="Collection", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="List", Justification="camel case is required for XML format")]

    // add xmlroot to be sure we have the right element name
    // add IsNullable = false to be sure we don't generate a null element
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "DataC_GetDCClientListResp", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDCClientListResp : CSMessageBase
    {
        
        /// <summary>
        /// Null on construction and changed only through the dcClients setter; getFieldValue turns
        /// a null here into an empty list reported as unset.
        /// </summary>
        private System.Collections.Generic.List<IsDcResp> dcClientsField;
        
        /// <summary>
        /// XmlElement on a list writes each entry as its own unqualified dcClients child element;
        /// any assignment through this setter, null included, marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dcClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DataCDataContract.IsDcResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IsDcResp> dcClients
        {
            get
            {
                return this.dcClientsField;
            }
            set {
                this.dcClientsField = value;
                // added to not send this primitive type if not explicitly set
                this.dcClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on construction and raised only by the dcClients setter; nothing in this class
        /// lowers it again, though as a public field outside code can write it directly.
        /// </summary>
        public bool dcClientsFieldSpecified = false;
        
        /// <summary>
        /// Read-only view of dcClientsFieldSpecified: the empty setter discards whatever is
        /// assigned, so writing true or false here changes nothing.
        /// </summary>
        public bool isdcClientsSet 
        {
            get
            {
                return this.dcClientsFieldSpecified;
            }

            set
            {
            }

        }
        
        #region ManagedMsgBaseAbstractMehods
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric id passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetDCClientListResp", "DataCDataContract", 285212706);
        }

        /// <summary>
        /// Branches on the last decimal digit first, then on the exact id: 5493897 % 10 is 7, so
        /// only case 7 can match, and an id such as 1234567 also reaches the inner test, fails it
        /// and falls through to null. Negative ids give a negative remainder and match no case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5493897)
                    {
                        // Only three attribute kinds are answered for dcClients; any other kind,
                        // xmlAttribute for instance, leaves this switch and ends in the null
                        // return.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dcClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("DataCMsg.IsDcResp");
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
            
        }


        /// <summary>
        /// Hands out new instances of the class-level attributes on request; any AttributeEnum
        /// value not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // add xmlroot to be sure we have the right element name
                    // add IsNullable = false to be sure we don't generate a null element
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_GetDCClientListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Same digit-then-exact dispatch as getFieldAttribute; the 0 that getNameToFieldId returns
        /// for an unknown name gives 0 % 10 = 0, which has no case here, so the result is null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 7:
                    if (fieldId == 5493897)
                    {
                        // The id given here must equal the one in getAllFields and
                        // getNameToFieldId, or lookups by name and by id disagree.
                        return new XmlManagedMsg.Fdef("dcClients", XmlManagedMsg.PrimitiveType.typeFieldDataPtr, 5493897, true, false);
                    }
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Creates a new one-element list on each call, so a caller can change the returned list
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("dcClients", XmlManagedMsg.PrimitiveType.typeFieldDataPtr, 5493897, true, false));
            return fdefList;
        }
        

        // getNameToFieldId returns the fieldId for named fields; otherwise fieldId is 0.
        public override Int32 getNameToFieldId(string fieldName)
        {
            // The string switch is an exact, case-sensitive match, so "DcClients" or "dcclients"
            // gives 0.
            switch (fieldName)
            {
                case "dcClients":
                    return 5493897;
            }
            return 0;
        }

        /// <summary>
        /// The result tells whether the value should be sent; fieldValue is overwritten on the
        /// matched path, while an unmatched id leaves it as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5493897)
                    {
                        // A null list is swapped for an empty one and reported as unset even when
                        // null was assigned explicitly and the flag is true, so callers never
                        // receive null from this field.
                        if (this.dcClients == null)
                        {
                            fieldValue = new List<IsDcResp>();
                            return false; // added to not send this primitive type if not explicitly set
                        }
                        // The private list can only become non-null through the setter, which
                        // raised the flag, so this returns true unless the public flag was cleared
                        // afterwards.
                        fieldValue = this.dcClients;
                        return dcClientsFieldSpecified; // added to not send this primitive type if not explicitly set
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes a raw value through the property setter so the Specified flag rises just as for a
        /// direct assignment; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5493897)
                    {
                        // The cast throws InvalidCastException when fieldValue is not a
                        // List<IsDcResp>; a null passes the cast, stores null and still marks the
                        // field specified.
                        this.dcClients = (System.Collections.Generic.List<IsDcResp>)fieldValue;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Yields a new IsDcResp, the element type of the dcClients list, for that id and null for
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5493897)
                    {
                        return new IsDcResp();
                    }
                    break;
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Request message whose single string, volumeName, is written as an XML attribute of the
    /// DataC_SnapMountReq root element rather than as a child element.
    /// </summary>
    [SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="D", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="Dictionary", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="Collection", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="List", Justification="camel case is required for XML format")]

    // add xmlroot to be sure we have the right element name
    // add IsNullable = false to be sure we don't generate a null element
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "DataC_SnapMountReq", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapMountReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; unlike the list in GetDCClientListResp, a null here is handed out
        /// unchanged by getFieldValue.
        /// </summary>
        private string volumeNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                // added to not send this primitive type if not explicitly set
                this.volumeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by every volumeName assignment, null included, and never lowered within this
        /// class.
        /// </summary>
        public bool volumeNameFieldSpecified = false;
        
        /// <summary>
        /// The empty setter discards assignments, so this property only reports
        /// volumeNameFieldSpecified.
        /// </summary>
        public bool isvolumeNameSet 
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }

            set
            {
            }

        }
        
        #region ManagedMsgBaseAbstractMehods
        /// <summary>
        /// The numeric id is a fixed constant returned with the class name on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapMountReq", "DataCDataContract", 286990287);
        }

        /// <summary>
        /// 7518405 % 10 is 5, so case 5 is the only branch; it describes volumeName as an XML
        /// attribute and a data member, and any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7518405)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
            
        }


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // add xmlroot to be sure we have the right element name
                    // add IsNullable = false to be sure we don't generate a null element
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_SnapMountReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Describes volumeName as a string field; 7518405 must agree with getAllFields and
        /// getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 5:
                    if (fieldId == 7518405)
                    {
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.typeString, 7518405, false, false);
                    }
                    break;
            }
            return null; 
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.typeString, 7518405, false, false));
            return fdefList;
        }
        

        // getNameToFieldId returns the fieldId for named fields; otherwise fieldId is 0.
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeName":
                    return 7518405;
            }
            return 0;
        }

        /// <summary>
        /// No null substitution here: new SnapMountReq() followed by getFieldValue(7518405, ref v)
        /// leaves v null and returns false, while after volumeName = null it leaves v null and
        /// returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7518405)
                    {
                        fieldValue = this.volumeName;
                        return volumeNameFieldSpecified; // added to not send this primitive type if not explicitly set
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A non-string value makes the cast throw InvalidCastException; a string or null goes
        /// through the setter and raises volumeNameFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7518405)
                    {
                        this.volumeName = (string)fieldValue;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// The switch has no cases because no field of this class holds element objects, so every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Same shape as SnapMountReq with its own root name and class id; volumeName carries the same
    /// id 7518405 in both classes, so a lookup by that id finds the matching field in either.
    /// </summary>
    [SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="D", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="Dictionary", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="Collection", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="List", Justification="camel case is required for XML format")]

    // add xmlroot to be sure we have the right element name
    // add IsNullable = false to be sure we don't generate a null element
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "DataC_SnapUnMountReq", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapUnMountReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned through volumeName; getFieldValue returns it as is.
        /// </summary>
        private string volumeNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                // added to not send this primitive type if not explicitly set
                this.volumeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on construction, raised by the volumeName setter even for null, never lowered
        /// here.
        /// </summary>
        public bool volumeNameFieldSpecified = false;
        
        /// <summary>
        /// Assignments are dropped by the empty setter; the getter just mirrors the flag.
        /// </summary>
        public bool isvolumeNameSet 
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }

            set
            {
            }

        }
        
        #region ManagedMsgBaseAbstractMehods
        /// <summary>
        /// Returns a new Cdef on each call holding this class's fixed id, distinct from
        /// SnapMountReq's.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapUnMountReq", "DataCDataContract", 299273992);
        }

        /// <summary>
        /// Only id 7518405 is recognised, under the case for last digit 5; every other id or
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7518405)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
            
        }


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // add xmlroot to be sure we have the right element name
                    // add IsNullable = false to be sure we don't generate a null element
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_SnapUnMountReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// An id ending in 5 but not equal to 7518405, such as 15, reaches the inner test, fails it
        /// and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 5:
                    if (fieldId == 7518405)
                    {
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.typeString, 7518405, false, false);
                    }
                    break;
            }
            return null; 
        }

        /// <summary>
        /// New single-entry list per call; its Fdef must match the one getFieldDef returns for
        /// 7518405.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.typeString, 7518405, false, false));
            return fdefList;
        }
        

        // getNameToFieldId returns the fieldId for named fields; otherwise fieldId is 0.
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Unknown or differently cased names return 0, and 0 matches nothing in the id-based
            // methods.
            switch (fieldName)
            {
                case "volumeName":
                    return 7518405;
            }
            return 0;
        }

        /// <summary>
        /// Example: after volumeName = "vol1", getFieldValue(7518405, ref v) sets v to "vol1" and
        /// returns true; an id of 15 also ends in 5 but fails the exact test, returning false with
        /// v untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7518405)
                    {
                        fieldValue = this.volumeName;
                        return volumeNameFieldSpecified; // added to not send this primitive type if not explicitly set
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setter, so a successful cast also raises the Specified flag; a
        /// non-string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7518405)
                    {
                        this.volumeName = (string)fieldValue;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// No cases because volumeName is a plain string, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Request with two string attributes, mode and volName, each with its own Specified flag so
    /// either can be left out of a message independently of the other.
    /// </summary>
    [SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="D", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="Dictionary", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="Collection", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="List", Justification="camel case is required for XML format")]

    // add xmlroot to be sure we have the right element name
    // add IsNullable = false to be sure we don't generate a null element
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "DataC_AddFiltersReq", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddFiltersReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until the mode setter runs; reported through getFieldValue with id 3357091.
        /// </summary>
        private string modeField;
        
        /// <summary>
        /// Null until the volName setter runs; reported through getFieldValue with id 10491390.
        /// </summary>
        private string volNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mode
        {
            get
            {
                return this.modeField;
            }
            set {
                this.modeField = value;
                // added to not send this primitive type if not explicitly set
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the mode setter, independent of volNameFieldSpecified.
        /// </summary>
        public bool modeFieldSpecified = false;
        
        /// <summary>
        /// Empty setter, so assigning here neither raises nor clears modeFieldSpecified.
        /// </summary>
        public bool ismodeSet 
        {
            get
            {
                return this.modeFieldSpecified;
            }

            set
            {
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volName
        {
            get
            {
                return this.volNameField;
            }
            set {
                this.volNameField = value;
                // added to not send this primitive type if not explicitly set
                this.volNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the volName setter; setting mode leaves it false.
        /// </summary>
        public bool volNameFieldSpecified = false;
        
        public bool isvolNameSet 
        {
            get
            {
                return this.volNameFieldSpecified;
            }

            set
            {
            }

        }
        
        #region ManagedMsgBaseAbstractMehods
        /// <summary>
        /// Fixed class id returned with the name on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AddFiltersReq", "DataCDataContract", 290244100);
        }

        /// <summary>
        /// 10491390 % 10 is 0 and 3357091 % 10 is 1, so each field lands in its own case; a new
        /// field whose id ends in a digit already used needs another exact test inside that case,
        /// not a second case with the same label, which would not compile.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10491390)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3357091)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
            
        }


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // add xmlroot to be sure we have the right element name
                    // add IsNullable = false to be sure we don't generate a null element
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_AddFiltersReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Case order follows the last digit, volName before mode, unlike getAllFields, which lists
        /// mode first.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 10491390)
                    {
                        return new XmlManagedMsg.Fdef("volName", XmlManagedMsg.PrimitiveType.typeString, 10491390, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3357091)
                    {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.typeString, 3357091, false, false);
                    }
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Returns a fresh list each call with mode ahead of volName; callers that index by
        /// position depend on this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.typeString, 3357091, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("volName", XmlManagedMsg.PrimitiveType.typeString, 10491390, false, false));
            return fdefList;
        }
        

        // getNameToFieldId returns the fieldId for named fields; otherwise fieldId is 0.
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Maps each exact, case-sensitive name to the id used by the other overrides; any
            // other name gives 0.
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "volName":
                    return 10491390;
            }
            return 0;
        }

        /// <summary>
        /// Each flag is reported on its own: after setting only mode, id 3357091 returns true with
        /// the mode value, while 10491390 returns false with fieldValue null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10491390)
                    {
                        fieldValue = this.volName;
                        return volNameFieldSpecified; // added to not send this primitive type if not explicitly set
                    }
                    break;
                case 1:
                    if (fieldId == 3357091)
                    {
                        fieldValue = this.mode;
                        return modeFieldSpecified; // added to not send this primitive type if not explicitly set
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both branches cast to string, so a non-string throws InvalidCastException; a successful
        /// call raises only the flag of the field whose id matched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10491390)
                    {
                        this.volName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 3357091)
                    {
                        this.mode = (string)fieldValue;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Neither field holds element objects, so the empty switch leaves null as the result for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Same two fields, ids and attribute shapes as AddFiltersReq; only the root element name and
    /// the class id differ.
    /// </summary>
    [SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="D", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="Dictionary", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="Collection", Justification="camel case is required for XML format")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId="List", Justification="camel case is required for XML format")]

    // add xmlroot to be sure we have the right element name
    // add IsNullable = false to be sure we don't generate a null element
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "DataC_DeleteFiltersReq", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteFiltersReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until the mode setter runs; getFieldValue returns it under id 3357091.
        /// </summary>
        private string modeField;
        
        /// <summary>
        /// Null until the volName setter runs; getFieldValue returns it under id 10491390.
        /// </summary>
        private string volNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mode
        {
            get
            {
                return this.modeField;
            }
            set {
                this.modeField = value;
                // added to not send this primitive type if not explicitly set
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any mode assignment, null included; nothing here lowers it.
        /// </summary>
        public bool modeFieldSpecified = false;
        
        public bool ismodeSet 
        {
            get
            {
                return this.modeFieldSpecified;
            }

            set
            {
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volName
        {
            get
            {
                return this.volNameField;
            }
            set {
                this.volNameField = value;
                // added to not send this primitive type if not explicitly set
                this.volNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any volName assignment, independent of modeFieldSpecified.
        /// </summary>
        public bool volNameFieldSpecified = false;
        
        public bool isvolNameSet 
        {
            get
            {
                return this.volNameFieldSpecified;
            }

            set
            {
            }

        }
        
        #region ManagedMsgBaseAbstractMehods
        /// <summary>
        /// Returns a new Cdef with this class's own fixed id on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteFiltersReq", "DataCDataContract", 295281358);
        }

        /// <summary>
        /// Dispatch on 10491390 % 10 = 0 and 3357091 % 10 = 1; both fields answer only xmlAttribute
        /// and imwsDataMember, and anything else ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10491390)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3357091)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
            
        }


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // add xmlroot to be sure we have the right element name
                    // add IsNullable = false to be sure we don't generate a null element
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_DeleteFiltersReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// An id sharing a last digit with a known field but not equal to it, such as 11, fails the
        /// inner test and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 10491390)
                    {
                        return new XmlManagedMsg.Fdef("volName", XmlManagedMsg.PrimitiveType.typeString, 10491390, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3357091)
                    {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.typeString, 3357091, false, false);
                    }
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Lists mode then volName in a new list per call; these entries must match getFieldDef for
        /// the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.typeString, 3357091, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("volName", XmlManagedMsg.PrimitiveType.typeString, 10491390, false, false));
            return fdefList;
        }
        

        // getNameToFieldId returns the fieldId for named fields; otherwise fieldId is 0.
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive lookup; "Mode" or "volname" gives 0.
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "volName":
                    return 10491390;
            }
            return 0;
        }

        /// <summary>
        /// Example: a fresh DeleteFiltersReq returns false for both ids with fieldValue set to
        /// null; after volName = "x", id 10491390 gives "x" and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10491390)
                    {
                        fieldValue = this.volName;
                        return volNameFieldSpecified; // added to not send this primitive type if not explicitly set
                    }
                    break;
                case 1:
                    if (fieldId == 3357091)
                    {
                        fieldValue = this.mode;
                        return modeFieldSpecified; // added to not send this primitive type if not explicitly set
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casting through to the property setters keeps the flags in step with direct assignment;
        /// unknown ids leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10491390)
                    {
                        this.volName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 3357091)
                    {
                        this.mode = (string)fieldValue;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Both fields are plain strings, so no element instance is needed and null comes back for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion
    }
}
