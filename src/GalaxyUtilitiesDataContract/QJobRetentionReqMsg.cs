/*
 * Carries a request of nine optional fields: jobId (a long), the ints commcellNo, operationId and
 * retainDateInfinity, the strings copyName and archGroupName, and the objects session, retainDate
 * and header. The six scalar and string fields serialize as XML attributes and the three objects
 * as child elements, and getFieldAttribute reports the same split. Every property setter raises
 * its own public *FieldSpecified flag, which getFieldValue returns as its result, so presence is
 * tracked apart from the value. The id-based overrides bucket each id by its last decimal digit.
 * Two buckets hold two fields each, so those cases test both ids in turn.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute returns an XmlRootAttribute with this same element name and empty
    /// namespace, so the two must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobRetentionReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class QJobRetentionReqMsg : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, which is also a storable job id; only jobIdFieldSpecified tells an unset
        /// id from an explicit 0.
        /// </summary>
        private long jobIdField;
        
        private int commcellNoField;
        
        /// <summary>
        /// Null until assigned; unlike the object fields, getFieldValue passes a null string out as
        /// is.
        /// </summary>
        private string copyNameField;
        
        /// <summary>
        /// Stays null until set; getFieldValue then hands out an empty QSessionInfoMsg with a false
        /// result instead of null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private string archGroupNameField;
        
        /// <summary>
        /// Null until set, in which case getFieldValue substitutes a new QTime and returns false.
        /// </summary>
        private QTime retainDateField;
        
        private QHeaderMsg headerField;
        
        private int operationIdField;
        
        /// <summary>
        /// Defaults to 0; only retainDateInfinityFieldSpecified shows whether 0 was sent or the
        /// field was never set.
        /// </summary>
        private int retainDateInfinityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Every assignment, 0 included, raises jobIdFieldSpecified, and none of the setters
            // here ever lowers a flag.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jobIdFieldSpecified; its setter drops the value, so the flag cannot be changed
        /// through this property.
        /// </summary>
        public bool isjobIdSet
        {
            get                { return this.jobIdFieldSpecified;}
            set {            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet
        {
            get                { return this.commcellNoFieldSpecified;}
            set {            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            // Assigning null still sets copyNameFieldSpecified, so getFieldValue can then return
            // true together with a null value.
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet
        {
            get                { return this.copyNameFieldSpecified;}
            set {            }
        }
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Marks session specified even for null, but getFieldValue checks for null first and
            // reports false in that case.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet
        {
            get                { return this.sessionFieldSpecified;}
            set {            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        public bool isarchGroupNameSet
        {
            get                { return this.archGroupNameFieldSpecified;}
            set {            }
        }
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QTime retainDate {
            get {
                return this.retainDateField;
            }
            // Same rule as session: the flag goes up on any assignment, while a null retainDate is
            // still reported as absent.
            set {
                this.retainDateField = value;
                this.retainDateFieldSpecified = true;
            }
        }
        
        public bool isretainDateSet
        {
            get                { return this.retainDateFieldSpecified;}
            set {            }
        }
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get                { return this.headerFieldSpecified;}
            set {            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        public bool isoperationIdSet
        {
            get                { return this.operationIdFieldSpecified;}
            set {            }
        }
       
        /// <summary>
        /// Written as an XML attribute like the other ints; no range is checked, so any int is
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retainDateInfinity {
            get {
                return this.retainDateInfinityField;
            }
            set {
                this.retainDateInfinityField = value;
                this.retainDateInfinityFieldSpecified = true;
            }
        }
        
        public bool isretainDateInfinitySet
        {
            get                { return this.retainDateInfinityFieldSpecified;}
            set {            }
        }
       
        /// <summary>
        /// All nine flags start false, so a new message reports every field as absent; being
        /// public, they can be set or cleared directly without calling the setters.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool commcellNoFieldSpecified = false;
        public bool copyNameFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool archGroupNameFieldSpecified = false;
        public bool retainDateFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool operationIdFieldSpecified = false;
        public bool retainDateInfinityFieldSpecified = false;
        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new Cdef("QJobRetentionReqMsg","GalaxyUtilitiesDataContract",  100663362);
        }
        /// <summary>
        /// Puts the field's value into fieldValue and returns its specified flag; an id that
        /// matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks the bucket: 633272 % 10 = 2 selects jobId, 1236468 % 10
            // = 8 selects archGroupName, and the digits 3, 4 and 7 have no field.
            int index = fieldId % 10;
            
            switch (index)
            {
                // Bucket 0 holds both session (5276310) and operationId (12263650), so the full id
                // decides which branch runs.
                case 0:
                    if (fieldId== 5276310)
                    {
                        // Whenever session is null, callers get a new empty QSessionInfoMsg and
                        // false, regardless of sessionFieldSpecified.
                        if (session == null)
                        {
                          fieldValue=new QSessionInfoMsg();
                          return false;
                        }
                        else
                        {
                          fieldValue = session;
                          return sessionFieldSpecified;
                        }
                    }
                    // The int is boxed into fieldValue; if it was never set, this is 0 with a
                    // false result.
                    if (fieldId== 12263650)
                    {
                          fieldValue = operationId;
                        
                          return operationIdFieldSpecified;
                    }
                    break;
                // Bucket 1 is shared by commcellNo (11270351) and retainDate (5524051), checked
                // one after the other.
                case 1:
                    if (fieldId== 11270351)
                    {
                          fieldValue = commcellNo;
                        
                          return commcellNoFieldSpecified;
                    }
                    if (fieldId== 5524051)
                    {
                        // A null retainDate yields a fresh QTime and false, so callers always get
                        // a non-null object.
                        if (retainDate == null)
                        {
                          fieldValue=new QTime();
                          return false;
                        }
                        else
                        {
                          fieldValue = retainDate;
                          return retainDateFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // The long is boxed, so readers must unbox it as long; unboxing it as int
                    // throws InvalidCastException.
                    if (fieldId== 633272)
                    {
                          fieldValue = jobId;
                        
                          return jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId== 13047195)
                    {
                          fieldValue = retainDateInfinity;
                        
                          return retainDateInfinityFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId== 13949856)
                    {
                          // Strings get no null substitute: an unset or null copyName comes back
                          // as null, with the flag as the result.
                          fieldValue = copyName;
                        
                          return copyNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId== 1236468)
                    {
                          fieldValue = archGroupName;
                        
                          return archGroupNameFieldSpecified;
                    }
                    break;
                // Header follows the same rule as the other object fields: null becomes a new
                // QHeaderMsg with false.
                case 9:
                    if (fieldId== 3465869)
                    {
                        if (header == null)
                        {
                          fieldValue=new QHeaderMsg();
                          return false;
                        }
                        else
                        {
                          fieldValue = header;
                          return headerFieldSpecified;
                        }
                    }
                    break;
            } // end switch
            // Reached for ids in an unused bucket or for a non-matching id in a used one, e.g. 0
            // from getNameToFieldId for an unknown name.
            return false;
        }
      
        /// <summary>
        /// Assigns through the property setters, so each stored value also raises its specified
        /// flag; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index = fieldId % 10;
            
            switch (index)
            {
                 // Both ids of bucket 0 are tested with separate ifs; since they differ, at most
                 // one can match.
                 case 0 :
                    if (fieldId== 5276310)
                    {
                        session = (QSessionInfoMsg) fieldValue;
                    }
                    if (fieldId== 12263650)
                    {
                        // Unboxing needs exactly a boxed int: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases the field is left unchanged.
                        operationId = (int) fieldValue;
                    }
                    break;
                 case 1 :
                    if (fieldId== 11270351)
                    {
                        commcellNo = (int) fieldValue;
                    }
                    if (fieldId== 5524051)
                    {
                        retainDate = (QTime) fieldValue;
                    }
                    break;
                 case 2 :
                    if (fieldId== 633272)
                    {
                        // jobId needs a boxed long; passing a boxed int such as 5 throws
                        // InvalidCastException rather than widening.
                        jobId = (long) fieldValue;
                    }
                    break;
                 case 5 :
                    if (fieldId== 13047195)
                    {
                        retainDateInfinity = (int) fieldValue;
                    }
                    break;
                 case 6 :
                    if (fieldId== 13949856)
                    {
                        // A null passes the cast and stores null while still marking copyName
                        // specified; any non-string throws InvalidCastException.
                        copyName = (string) fieldValue;
                    }
                    break;
                 case 8 :
                    if (fieldId== 1236468)
                    {
                        archGroupName = (string) fieldValue;
                    }
                    break;
                 case 9 :
                    if (fieldId== 3465869)
                    {
                        header = (QHeaderMsg) fieldValue;
                    }
                    break;
            } // end switch
        }
      
        /// <summary>
        /// With no cases in the switch, every fieldId returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            } // end switch
            return null;
        }
      
        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else, including null,
        /// returns 0, which matches no field in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellNo":
                    return 11270351;
                case "copyName":
                    return 13949856;
                case "session":
                    return 5276310;
                case "archGroupName":
                    return 1236468;
                case "retainDate":
                    return 5524051;
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "retainDateInfinity":
                    return 13047195;
            } // end switch
            return 0;
        }
      
        /// <summary>
        /// Returns a new Fdef carrying the field's name, primitive type and id, or null for an
        /// unknown id; the values match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    if (fieldId== 5276310)
                    {
                        return new Fdef(
                               "session",
                               PrimitiveType.ClassType,
                               5276310,
                               false,
                               false);
                    }
                    if (fieldId== 12263650)
                    {
                        return new Fdef(
                               "operationId",
                               PrimitiveType.Int32Type,
                               12263650,
                               false,
                               false);
                    }
                    break;
                case 1:
                    if (fieldId== 11270351)
                    {
                        return new Fdef(
                               "commcellNo",
                               PrimitiveType.Int32Type,
                               11270351,
                               false,
                               false);
                    }
                    if (fieldId== 5524051)
                    {
                        return new Fdef(
                               "retainDate",
                               PrimitiveType.ClassType,
                               5524051,
                               false,
                               false);
                    }
                    break;
                case 2:
                    // Int64Type here lines up with the long unboxing that setFieldValue requires
                    // for jobId.
                    if (fieldId== 633272)
                    {
                        return new Fdef(
                               "jobId",
                               PrimitiveType.Int64Type,
                               633272,
                               false,
                               false);
                    }
                    break;
                case 5:
                    if (fieldId== 13047195)
                    {
                        return new Fdef(
                               "retainDateInfinity",
                               PrimitiveType.Int32Type,
                               13047195,
                               false,
                               false);
                    }
                    break;
                case 6:
                    if (fieldId== 13949856)
                    {
                        // Both string fields are described as stringType, not ClassType, which
                        // matches getFieldValue passing them out without a substitute object.
                        return new Fdef(
                               "copyName",
                               PrimitiveType.stringType,
                               13949856,
                               false,
                               false);
                    }
                    break;
                case 8:
                    if (fieldId== 1236468)
                    {
                        return new Fdef(
                               "archGroupName",
                               PrimitiveType.stringType,
                               1236468,
                               false,
                               false);
                    }
                    break;
                case 9:
                    if (fieldId== 3465869)
                    {
                        return new Fdef(
                               "header",
                               PrimitiveType.ClassType,
                               3465869,
                               false,
                               false);
                    }
                    break;
            } // end switch
            return null;
        }
      
        /// <summary>
        /// Lists all nine fields, with scalars and strings first and the three ClassType fields
        /// last, which is not the property declaration order; the capacity 9 equals the entry
        /// count.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>(9);
            result.Add(new Fdef("jobId", PrimitiveType.Int64Type, 633272, false, false));
            result.Add(new Fdef("commcellNo", PrimitiveType.Int32Type, 11270351, false, false));
            result.Add(new Fdef("copyName", PrimitiveType.stringType, 13949856, false, false));
            result.Add(new Fdef("archGroupName", PrimitiveType.stringType, 1236468, false, false));
            result.Add(new Fdef("operationId", PrimitiveType.Int32Type, 12263650, false, false));
            result.Add(new Fdef("retainDateInfinity", PrimitiveType.Int32Type, 13047195, false, false));
            result.Add(new Fdef("session", PrimitiveType.ClassType, 5276310, false, false));
            result.Add(new Fdef("retainDate", PrimitiveType.ClassType, 5524051, false, false));
            result.Add(new Fdef("header", PrimitiveType.ClassType, 3465869, false, false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute object matching how the field is declared. The six scalar and
        /// string fields give XmlAttributeAttribute; session, retainDate and header give
        /// XmlElementAttribute with unqualified form; all nine give IMWSDataMember. A mismatched
        /// request, such as XmlElementAttribute for jobId, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute ()  { 
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                  };
                            case AttributeEnum.IMWSDataMember :  
	                            return new  XmlManagedMsg.IMWSDataMember(); 
                        } // end field switch
                    }
                    // If the session branch above matched but its inner switch did not, control
                    // reaches this check, which fails for that id, and break then yields null.
                    if (fieldId == 12263650)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :  
	                            return new  XmlManagedMsg.IMWSDataMember(); 
                        } // end field switch
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :  
	                            return new  XmlManagedMsg.IMWSDataMember(); 
                        } // end field switch
                    }
                    if (fieldId == 5524051)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute ()  { 
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                  };
                            case AttributeEnum.IMWSDataMember :  
	                            return new  XmlManagedMsg.IMWSDataMember(); 
                        } // end field switch
                    }
                    break;
                case 2:
                    // jobId answers XmlAttributeAttribute and IMWSDataMember only; asking it for
                    // XmlElementAttribute ends in null.
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :  
	                            return new  XmlManagedMsg.IMWSDataMember(); 
                        } // end field switch
                    }
                    break;
                case 5:
                    if (fieldId == 13047195)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :  
	                            return new  XmlManagedMsg.IMWSDataMember(); 
                        } // end field switch
                    }
                    break;
                case 6:
                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :  
	                            return new  XmlManagedMsg.IMWSDataMember(); 
                        } // end field switch
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :  
	                            return new  XmlManagedMsg.IMWSDataMember(); 
                        } // end field switch
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute ()  { 
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                  };
                            case AttributeEnum.IMWSDataMember :  
	                            return new  XmlManagedMsg.IMWSDataMember(); 
                        } // end field switch
                    }
                    break;
            }// end switch
            return null;
        }

        /// <summary>
        /// Only IMWSDataContract, SerializableAttribute and XmlRootAttribute are answered, each as
        /// a new instance; the data contract is reported as IMWSDataContract rather than the
        /// DataContractAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute ("GalaxyUtilities_QJobRetentionReqMsg") {
                            Namespace = "",
                            IsNullable=false
                           };
            } // end switch
            return null;
        }
      
    } // end class
} // end namespace
