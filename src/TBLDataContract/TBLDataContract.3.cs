/*
 * Defines four message types: a table-row update list, an operation status, a database status
 * request and a database status response. Each derives from CSMessageBase and keeps every value in
 * a private field next to a public Specified flag that the property setter raises. Each class also
 * implements the base accessors so a caller can work by integer field id. getNameToFieldId turns a
 * name into an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then act on
 * that id, first by its last decimal digit and then by the exact value. setFieldValue writes
 * through the properties, so it raises the same flags that getFieldValue and the is...Set
 * properties read.
 */
namespace TBLDataContract
{
    
    /// <summary>
    /// Update message made of three ulong attributes and a list of VELRANEXTableRowUpdateStatus
    /// items. getClassAttribute and getFieldAttribute repeat the serializer attributes written on
    /// the class and its properties as values. Editing only one side leaves the two disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowUpdates", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VELRANEXTableRowUpdates : CSMessageBase
    {
        
        /// <summary>
        /// Holds only the value. Whether it was ever given is kept apart in
        /// timeStampFieldSpecified, so the 0 of a fresh object can be told from an explicit 0.
        /// </summary>
        private ulong timeStampField;
        /// <summary>
        /// Public and writable, so code can set or clear the flag without touching the value. The
        /// property setter only ever raises it and never lowers it.
        /// </summary>
        public bool timeStampFieldSpecified = false;
        
        /// <summary>
        /// Starts null because the constructor creates no list, so readers must handle null until
        /// UpdateRowList is assigned.
        /// </summary>
        private System.Collections.Generic.List<VELRANEXTableRowUpdateStatus> UpdateRowListField;
        
        /// <summary>
        /// Raised by the UpdateRowList setter even when null is assigned. getFieldValue checks the
        /// list for null before it uses this flag.
        /// </summary>
        public bool UpdateRowListFieldSpecified = false; 
        
        private ulong fromClientIdField;
        
        public bool fromClientIdFieldSpecified = false;
        
        private ulong statusField;
        
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default: all flags false, numbers 0 and the list null.
        /// </summary>
        public VELRANEXTableRowUpdates()
        {
            
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                // The value is stored first and the flag raised after, with no check. timeStamp =
                // 0 still counts as set, and getFieldValue then returns 0 with true.
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag. The setter is empty, so assigning true or false here changes
        /// nothing; to clear the flag, write timeStampFieldSpecified directly.
        /// </summary>
        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own unqualified
        /// UpdateRowList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UpdateRowList", 
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.VELRANEXTableRowUpdateStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VELRANEXTableRowUpdateStatus> UpdateRowList
        {
            get
            {
                return this.UpdateRowListField;
            }
            set
            {
                // The list reference is stored as given, so later changes the caller makes to that
                // same list show up in this message.
                this.UpdateRowListField = value;
                // Raised even when null is assigned, yet getFieldValue still reports a null list
                // as absent.
                this.UpdateRowListFieldSpecified = true;
            }  
        }
        
        /// <summary>
        /// Same pattern as istimeStampSet: its setter ignores the value, so it works only as a
        /// reader.
        /// </summary>
        public bool isUpdateRowListSet
        {
            get
            {
                return this.UpdateRowListFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fromClientId
        {
            get
            {
                return this.fromClientIdField;
            }
            set
            {
                this.fromClientIdField = value;
                this.fromClientIdFieldSpecified = true;
            }
        }
        
        public bool isfromClientIdSet
        {
            get
            {
                return this.fromClientIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Same rule as timeStamp: any value, 0 included, raises statusFieldSpecified.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VELRANEXTableRowUpdates", "TBLDataContract",
                                        -1821838453);
        }
        
        /// <summary>
        /// Looks up by remainder first. 10119184 % 10 and 13488114 % 10 are both 4, so case 4
        /// compares the exact id for each; 8796406 gives 6 and 1453167 gives 7. The return value is
        /// the field's Specified flag, not whether the id was known. For any other id, negative
        /// ones included (C# % then yields a remainder of 0 or below), it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 4:
                if(fieldId == 10119184)
                {
                    // The ulong is boxed and handed back even when the flag is false, so callers
                    // must check the return value before using it.
                    fieldValue = this.fromClientId;
                    return this.fromClientIdFieldSpecified;
                }
                if(fieldId == 13488114)
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
              case 6:
                if(fieldId == 8796406)
                {
                    fieldValue = this.timeStamp;
                    return this.timeStampFieldSpecified;
                }
                break;
              case 7:
                if(fieldId == 1453167)
                {
                    // A null list yields a new empty list and false, whatever the flag says. That
                    // list is not stored in the field, so adding items to it leaves this message
                    // unchanged.
                    if(this.UpdateRowList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<VELRANEXTableRowUpdateStatus>();
                        return false;
                    }
                    fieldValue = this.UpdateRowList;
                    return this.UpdateRowListFieldSpecified;
                }
                break;
            }
            // Reached when the remainder matches a case but the exact id does not, such as
            // 10119194, whose remainder is 4 but which matches neither id in case 4.
            return false;
        }
        
        /// <summary>
        /// The casts unbox, so fieldValue must be a boxed ulong for the ulong fields and a List of
        /// VELRANEXTableRowUpdateStatus for the list. Any other type throws InvalidCastException, and
        /// null for a ulong field throws. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 4:
                if(fieldId == 10119184)
                {
                    // Goes through the property, so fromClientIdFieldSpecified becomes true just
                    // as if the caller had set fromClientId directly.
                    this.fromClientId = (ulong)fieldValue; 
                }
                else if(fieldId == 13488114)
                {
                    this.status = (ulong)fieldValue; 
                }
                break;
              case 6:
                if(fieldId == 8796406)
                {
                    this.timeStamp = (ulong)fieldValue; 
                }
                break;
              case 7:
                if(fieldId == 1453167)
                {
                    // A null fieldValue passes this reference cast, stores null in the list field
                    // and still raises UpdateRowListFieldSpecified.
                    this.UpdateRowList = 
                      (System.Collections.Generic.List<VELRANEXTableRowUpdateStatus>)fieldValue; 
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a fresh VELRANEXTableRowUpdateStatus for the UpdateRowList id and null for every
        /// other id, the ulong fields included. The new object is not added to the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 7:
                if(fieldId == 1453167)
                {
                    return new VELRANEXTableRowUpdateStatus();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a name to its id by exact, case-sensitive match, so "TimeStamp" returns 0. A null
        /// name matches no case and also gives 0. Zero works as the not-found result because 0 % 10
        /// is 0 and no switch in this class has a case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
              case "timeStamp":
                return 8796406;
              case "UpdateRowList":
                return 1453167;
              case "fromClientId":
                return 10119184;
              case "status":
                return 13488114;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding name, primitive type and id, or null for an unknown id.
        /// UpdateRowList is the only field in this file whose Fdef has true as its fourth argument,
        /// and the only id for which getElementInstance builds an object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 4:
                if(fieldId == 10119184)
                {
                    return new XmlManagedMsg.Fdef("fromClientId",
                                        XmlManagedMsg.PrimitiveType.PRIM_ULINT,
                                        10119184, false, false);
                }
                if(fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status",
                                        XmlManagedMsg.PrimitiveType.PRIM_ULINT,
                                        13488114, false, false);
                }
                break;
              case 6:
                if(fieldId == 8796406)
                {
                    return new XmlManagedMsg.Fdef("timeStamp",
                                        XmlManagedMsg.PrimitiveType.PRIM_ULINT,
                                        8796406, false, false);
                }
                break;
              case 7:
                if(fieldId == 1453167)
                {
                    return new XmlManagedMsg.Fdef("UpdateRowList",
                                        XmlManagedMsg.PrimitiveType.PRIM_COMPLEX,
                                        1453167, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists all four fields in a fixed order, timeStamp, fromClientId, status and then
        /// UpdateRowList, which differs from the switch order of the other methods. A new list and
        /// new Fdef objects are made on each call, so changing the result does not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List
                                    <XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =
                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("timeStamp",
                                        XmlManagedMsg.PrimitiveType.PRIM_ULINT,
                                        8796406, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fromClientId",
                                        XmlManagedMsg.PrimitiveType.PRIM_ULINT,
                                        10119184, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status",
                                        XmlManagedMsg.PrimitiveType.PRIM_ULINT,
                                        13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("UpdateRowList",
                                        XmlManagedMsg.PrimitiveType.PRIM_COMPLEX,
                                        1453167, true, false));
            
            return fields;
        }

        /// <summary>
        /// Answers which attribute object belongs to a field for the given kind. The three ulong
        /// fields answer XMLATTRIBUTE and DATAMEMBERATTR; the list answers XMLELEMENT, LIST and
        /// DATAMEMBERATTR. Any other pairing, or an unknown id, gives null, and each hit returns a
        /// new instance.
        /// </summary>
        public override System.Attribute
              getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
              case 4:
                if(fieldId == 10119184)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBERATTR:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Returns null at once for a kind that fromClientId does not handle. The other
                    // branches reach the same null through break and the final return.
                    return null;
                }
                if(fieldId == 13488114)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBERATTR:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
              case 6:
                if(fieldId == 8796406)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBERATTR:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
              case 7:
                if(fieldId == 1453167)
                {
                    switch(attributeName)
                    {
                      // Asking for XMLATTRIBUTE on the list finds no case and ends in null, since
                      // the list is written as elements.
                      case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                          return new System.Xml.Serialization.XmlElementAttribute("UpdateRowList")
                                                { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.LIST:
                          return new XmlManagedMsg.ListAttribute("TBLMsg.VELRANEXTableRowUpdateStatus");
                      case XmlManagedMsg.AttributeEnum.DATAMEMBERATTR:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. The root name here must stay equal to the XmlRootAttribute
        /// on the class, "TBL_VELRANEXTableRowUpdates" with an empty namespace.
        /// </summary>
        public override System.Attribute
              getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers DATACONTRACT, SERIALIZABLE and XMLROOT, each with a new instance; every
            // other kind gives null.
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                  return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XMLROOT:
                  return new System.Xml.Serialization.
                              XmlRootAttribute("TBL_VELRANEXTableRowUpdates")
                                                { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Outcome of an operation, made of an error code and an error text. It is also used as the
    /// nested opStatus element of VELRANEXDbStatusResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXOperationStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VELRANEXOperationStatus : CSMessageBase
    {
        
        /// <summary>
        /// Null until set, since the constructor leaves it alone; getFieldValue then hands back
        /// null with false.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 with errorCodeFieldSpecified false, so a code of 0 counts as given only
        /// after the setter runs.
        /// </summary>
        private ulong errorCodeField;
        
        public bool errorCodeFieldSpecified = false;

        public VELRANEXOperationStatus()
        {
            
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                // Null is accepted and still marks errorMessage as set, so iserrorMessageSet can
                // be true while the value is null.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its empty setter ignores assignments; errorMessageFieldSpecified is the writable flag.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VELRANEXOperationStatus", "TBLDataContract",
                                         -1824745530);
        }
        
        /// <summary>
        /// Knows only two ids: 10268693 % 10 is 3 for errorCode and 12053727 % 10 is 7 for
        /// errorMessage. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 3:
                if(fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
              case 7:
                if(fieldId == 12053727)
                {
                    // A message never set comes back as null with false; a message set to null
                    // comes back as null with true.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// errorCode needs a boxed ulong, so a boxed int such as (object)5 throws
        /// InvalidCastException when unboxed, and null throws too. errorMessage takes any string or
        /// null; any other reference type throws. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 3:
                if(fieldId == 10268693)
                {
                    this.errorCode = (ulong)fieldValue; 
                }
                break;
              case 7:
                if(fieldId == 12053727)
                {
                    this.errorMessage = (string)fieldValue; 
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so null comes back for every id; this class has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the two exact spellings, null included, and 0 matches
        /// neither case 3 nor case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
              case "errorMessage":
                return 12053727;
              case "errorCode":
                return 10268693;
            }
            return 0;
        }
        
        /// <summary>
        /// errorMessage is typed PRIM_CSTRING and errorCode PRIM_ULINT; neither has true as its
        /// fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 3:
                if(fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode",
                                        XmlManagedMsg.PrimitiveType.PRIM_ULINT,
                                        10268693, false, false);
                }
                break;
              case 7:
                if(fieldId == 12053727)
                {
                    return new XmlManagedMsg.Fdef("errorMessage",
                                        XmlManagedMsg.PrimitiveType.PRIM_CSTRING,
                                        12053727, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists errorMessage before errorCode, the reverse of the switch order in getFieldValue.
        /// </summary>
        public override System.Collections.Generic.List
                                    <XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =
                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorMessage",
                                        XmlManagedMsg.PrimitiveType.PRIM_CSTRING,
                                        12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode",
                                        XmlManagedMsg.PrimitiveType.PRIM_ULINT,
                                        10268693, false, false));
            
            return fields;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XMLATTRIBUTE and DATAMEMBERATTR give an object;
        /// XMLELEMENT, LIST and every other kind give null.
        /// </summary>
        public override System.Attribute
              getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
              case 3:
                if(fieldId == 10268693)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBERATTR:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
              case 7:
                if(fieldId == 12053727)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBERATTR:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// XMLROOT gives a root named TBL_VELRANEXOperationStatus with an empty namespace and
        /// IsNullable false, the same values the class attribute uses.
        /// </summary>
        public override System.Attribute
              getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                  return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XMLROOT:
                  return new System.Xml.Serialization.
                              XmlRootAttribute("TBL_VELRANEXOperationStatus")
                                                { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Database status request made of a ulong client id and three strings: client name, operation
    /// type and status text. All four are XML attributes, so the class has no nested elements and
    /// no lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXDbStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VELRANEXDbStatusReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until set; check clientIdFieldSpecified to know whether 0 was actually given.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Like opTypeField and dbStatusField, this string starts null with its flag false.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified = false;

        private string opTypeField;
        
        public bool opTypeFieldSpecified = false;

        private string dbStatusField;
        
        public bool dbStatusFieldSpecified = false;

        /// <summary>
        /// Creates an empty request in which nothing counts as set until a property or
        /// setFieldValue assigns it.
        /// </summary>
        public VELRANEXDbStatusReq()
        {
            
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Value first, then flag, with no validation, so any ulong is stored and counted
                // as set.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // An empty string or null is stored as given and still marks clientName as set.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set members: the setter discards the value, so only
        /// opTypeFieldSpecified can clear the flag.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbStatus
        {
            get
            {
                return this.dbStatusField;
            }
            set
            {
                this.dbStatusField = value;
                this.dbStatusFieldSpecified = true;
            }
        }
        
        public bool isdbStatusSet
        {
            get
            {
                return this.dbStatusFieldSpecified;
            }
            set
            {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VELRANEXDbStatusReq", "TBLDataContract",
                                        -1814490501);
        }
        
        /// <summary>
        /// Four ids spread over four remainders: 12335291 gives 1 for opType, 4911632 gives 2 for
        /// dbStatus, 11732214 gives 4 for clientName and 2438726 gives 6 for clientId. So each case
        /// holds a single exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 1:
                if(fieldId == 12335291)
                {
                    // A string never set comes back as null with false, just like a string set to
                    // null except for the returned flag.
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                break;
              case 2:
                // dbStatus has the same id, 4911632, here and in VELRANEXDbStatusResp. Ids only have to
                // be unique within one class.
                if(fieldId == 4911632)
                {
                    fieldValue = this.dbStatus;
                    return this.dbStatusFieldSpecified;
                }
                break;
              case 4:
                if(fieldId == 11732214)
                {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                break;
              case 6:
                if(fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// The three string ids take any string or null. The clientId id needs a boxed ulong and
        /// throws for anything else, a boxed int or null included. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 1:
                if(fieldId == 12335291)
                {
                    this.opType = (string)fieldValue; 
                }
                break;
              case 2:
                if(fieldId == 4911632)
                {
                    this.dbStatus = (string)fieldValue; 
                }
                break;
              case 4:
                if(fieldId == 11732214)
                {
                    this.clientName = (string)fieldValue; 
                }
                break;
              case 6:
                if(fieldId == 2438726)
                {
                    this.clientId = (ulong)fieldValue; 
                }
                break;
            }
        }
        
        /// <summary>
        /// With no list fields here, the empty switch gives null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the same ids that getFieldValue and getFieldDef test. A name outside these four,
        /// or null, gives 0, which no case in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
              case "clientId":
                return 2438726;
              case "clientName":
                return 11732214;
              case "opType":
                return 12335291;
              case "dbStatus":
                return 4911632;
            }
            return 0;
        }
        
        /// <summary>
        /// clientId is PRIM_ULINT and the three strings are PRIM_CSTRING; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 1:
                if(fieldId == 12335291)
                {
                    return new XmlManagedMsg.Fdef("opType",
                                        XmlManagedMsg.PrimitiveType.PRIM_CSTRING,
                                        12335291, false, false);
                }
                break;
              case 2:
                if(fieldId == 4911632)
                {
                    return new XmlManagedMsg.Fdef("dbStatus",
                                        XmlManagedMsg.PrimitiveType.PRIM_CSTRING,
                                        4911632, false, false);
                }
                break;
              case 4:
                if(fieldId == 11732214)
                {
                    return new XmlManagedMsg.Fdef("clientName",
                                        XmlManagedMsg.PrimitiveType.PRIM_CSTRING,
                                        11732214, false, false);
                }
                break;
              case 6:
                if(fieldId == 2438726)
                {
                    return new XmlManagedMsg.Fdef("clientId",
                                        XmlManagedMsg.PrimitiveType.PRIM_ULINT,
                                        2438726, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in their declaration order: clientId, clientName, opType, dbStatus.
        /// </summary>
        public override System.Collections.Generic.List
                                    <XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =
                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId",
                                        XmlManagedMsg.PrimitiveType.PRIM_ULINT,
                                        2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName",
                                        XmlManagedMsg.PrimitiveType.PRIM_CSTRING,
                                        11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("opType",
                                        XmlManagedMsg.PrimitiveType.PRIM_CSTRING,
                                        12335291, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbStatus",
                                        XmlManagedMsg.PrimitiveType.PRIM_CSTRING,
                                        4911632, false, false));
            
            return fields;
        }

        /// <summary>
        /// All four fields are XML attributes, so each answers XMLATTRIBUTE and DATAMEMBERATTR and
        /// gives null for any other kind.
        /// </summary>
        public override System.Attribute
              getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
              case 1:
                if(fieldId == 12335291)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBERATTR:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
              case 2:
                if(fieldId == 4911632)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBERATTR:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
              case 4:
                if(fieldId == 11732214)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBERATTR:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
              case 6:
                if(fieldId == 2438726)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBERATTR:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Root name TBL_VELRANEXDbStatusReq with an empty namespace and IsNullable false, the same
        /// values as the class attribute.
        /// </summary>
        public override System.Attribute
              getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                  return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XMLROOT:
                  return new System.Xml.Serialization.
                              XmlRootAttribute("TBL_VELRANEXDbStatusReq")
                                                { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Database status response. It holds a status text, a numeric status, and a nested
    /// VELRANEXOperationStatus element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXDbStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VELRANEXDbStatusResp : CSMessageBase
    {
        
        /// <summary>
        /// Status text written as an XML attribute; it stays null and unset until assigned.
        /// </summary>
        private string dbStatusField;
        
        public bool dbStatusFieldSpecified = false;

        /// <summary>
        /// Holds the nested status by reference. The setter stores the caller's object, so later
        /// edits to that object show in this response.
        /// </summary>
        private VELRANEXOperationStatus opStatusField;
        
        public bool opStatusFieldSpecified = false;

        /// <summary>
        /// Numeric status; isccsStatusSet reports its flag.
        /// </summary>
        private ulong velranexStatusField;
        
        public bool velranexStatusFieldSpecified = false;

        /// <summary>
        /// All three flags start false, opStatus starts null and velranexStatus starts at 0.
        /// </summary>
        public VELRANEXDbStatusResp()
        {
            
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbStatus
        {
            get
            {
                return this.dbStatusField;
            }
            set
            {
                this.dbStatusField = value;
                this.dbStatusFieldSpecified = true;
            }
        }
        
        public bool isdbStatusSet
        {
            get
            {
                return this.dbStatusFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Unlike the other members, opStatus is an element rather than an attribute, which is what
        /// XmlSerializer needs for a complex type. With no name given, the element takes the
        /// property name opStatus.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VELRANEXOperationStatus opStatus
        {
            get
            {
                return this.opStatusField;
            }
            set
            {
                this.opStatusField = value;
                this.opStatusFieldSpecified = true;
            }
        }
        
        public bool isopStatusSet
        {
            get
            {
                return this.opStatusFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong velranexStatus
        {
            get
            {
                return this.velranexStatusField;
            }
            set
            {
                this.velranexStatusField = value;
                this.velranexStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isccsStatusSet reads velranexStatusFieldSpecified, the flag the velranexStatus setter
        /// raises; its own setter ignores assignments.
        /// </summary>
        public bool isccsStatusSet
        {
            get
            {
                return this.velranexStatusFieldSpecified;
            }
            set
            {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VELRANEXDbStatusResp", "TBLDataContract",
                                        -1823916653);
        }
        
        /// <summary>
        /// dbStatus ends in 2, opStatus (9379123) in 3, and velranexStatus (2793957) in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 2:
                if(fieldId == 4911632)
                {
                    // A null dbStatus comes back as null; only the returned flag tells a value set
                    // to null from one never set.
                    fieldValue = this.dbStatus;
                    return this.dbStatusFieldSpecified;
                }
                break;
              case 3:
                if(fieldId == 9379123)
                {
                    // A missing opStatus is returned as a new, empty VELRANEXOperationStatus with
                    // false, so callers never get null for this field.
                    if(this.opStatus == null)
                    {
                        fieldValue = new VELRANEXOperationStatus();
                        return false;
                    }
                    // Returned by reference, so edits to the returned object change this
                    // response's opStatus.
                    fieldValue = this.opStatus;
                    return this.opStatusFieldSpecified;
                }
                break;
              case 7:
                if(fieldId == 2793957)
                {
                    fieldValue = this.velranexStatus;
                    return this.velranexStatusFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// dbStatus takes a string or null, velranexStatus needs a boxed ulong, and an unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 2:
                if(fieldId == 4911632)
                {
                    this.dbStatus = (string)fieldValue; 
                }
                break;
              case 3:
                if(fieldId == 9379123)
                {
                    // The cast needs a VELRANEXOperationStatus or null. Null is stored and raises the
                    // Specified flag, but getFieldValue then reports the field as absent.
                    this.opStatus = (VELRANEXOperationStatus)fieldValue; 
                }
                break;
              case 7:
                if(fieldId == 2793957)
                {
                    // This is an unboxing cast, so a boxed int or long throws here even when its
                    // number would fit in a ulong.
                    this.velranexStatus = (ulong)fieldValue; 
                }
                break;
            }
        }
        
        /// <summary>
        /// This class has no list field, and the empty switch gives null for every id, opStatus
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches three names exactly and case-sensitively. Anything else gives 0, which matches
        /// no case because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
              case "dbStatus":
                return 4911632;
              case "opStatus":
                return 9379123;
              case "velranexStatus":
                return 2793957;
            }
            return 0;
        }
        
        /// <summary>
        /// An id outside the three below, or one sharing a remainder without matching exactly,
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 2:
                if(fieldId == 4911632)
                {
                    return new XmlManagedMsg.Fdef("dbStatus",
                                        XmlManagedMsg.PrimitiveType.PRIM_CSTRING,
                                        4911632, false, false);
                }
                break;
              case 3:
                if(fieldId == 9379123)
                {
                    // PRIM_COMPLEX marks the nested message. Its fourth argument is false, unlike
                    // the list field in VELRANEXTableRowUpdates.
                    return new XmlManagedMsg.Fdef("opStatus",
                                        XmlManagedMsg.PrimitiveType.PRIM_COMPLEX,
                                        9379123, false, false);
                }
                break;
              case 7:
                if(fieldId == 2793957)
                {
                    return new XmlManagedMsg.Fdef("velranexStatus",
                                        XmlManagedMsg.PrimitiveType.PRIM_ULINT,
                                        2793957, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists dbStatus, velranexStatus and then opStatus, which is not the declaration order;
        /// callers that rely on position must follow this list.
        /// </summary>
        public override System.Collections.Generic.List
                                    <XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =
                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("dbStatus",
                                        XmlManagedMsg.PrimitiveType.PRIM_CSTRING,
                                        4911632, false, false));
            fields.Add(new XmlManagedMsg.Fdef("velranexStatus",
                                        XmlManagedMsg.PrimitiveType.PRIM_ULINT,
                                        2793957, false, false));
            fields.Add(new XmlManagedMsg.Fdef("opStatus",
                                        XmlManagedMsg.PrimitiveType.PRIM_COMPLEX,
                                        9379123, false, false));
            
            return fields;
        }

        /// <summary>
        /// dbStatus and velranexStatus answer as XML attributes, and opStatus answers XMLELEMENT as
        /// an unqualified element with no name, the same as its property. Pairs not listed give
        /// null.
        /// </summary>
        public override System.Attribute
              getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
              case 2:
                if(fieldId == 4911632)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBERATTR:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
              case 3:
                if(fieldId == 9379123)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                          return new System.Xml.Serialization.
                                        XmlElementAttribute() { Form=System.Xml.Schema.
                                                            XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.DATAMEMBERATTR:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
              case 7:
                if(fieldId == 2793957)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBERATTR:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The root name must stay equal to the class's XmlRootAttribute, "TBL_VELRANEXDbStatusResp".
        /// </summary>
        public override System.Attribute
              getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                  return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XMLROOT:
                  return new System.Xml.Serialization.
                              XmlRootAttribute("TBL_VELRANEXDbStatusResp")
                                                { Namespace="", IsNullable=false };
            }
            // Any kind other than the three above, XMLELEMENT or LIST for example, gives null.
            return null;
        }
    }
}
