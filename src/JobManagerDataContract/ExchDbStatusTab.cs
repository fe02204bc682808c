
/*
 * Holds status values for one database entry (server name, database name, startTime and endTime,
 * ApplicationSize, a status value, a backup type and a failure reason) as a message that can be
 * read and written through ordinary properties and through numeric field ids. Each property setter
 * stores its value and raises a companion flag, so a value that was assigned can be told from one
 * left at its default. A message layer uses the overridden methods for by-id access:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * that id, and getFieldDef, getAllFields and the attribute getters describe the fields. Ids, type
 * codes and attribute choices are repeated across these methods and the property attributes, so
 * adding or renaming a field means editing each of them in step.
 */
namespace JobManagerDataContract
{

    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable setting here are repeated in
    /// getClassAttribute, which hands the same settings to the message layer, so the two must
    /// agree.
    /// </summary>
    [System.Serializable] [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDbStatusTab",  Namespace = "" , IsNullable=false )] [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchDbStatusTab : CSMessageBase
    {

        #region Fields

        /// <summary>
        /// Stays null until the ExchangeServerName setter, or setFieldValue with id 8510225,
        /// assigns it.
        /// </summary>
        private string ExchangeServerNameField;

        private string FailureReasonField;

        private string dbNameField;

        /// <summary>
        /// Unsigned 64-bit; setFieldValue unboxes it as ulong and getFieldDef reports it as ULong,
        /// so all three must change together if the type changes.
        /// </summary>
        private ulong startTimeField;

        /// <summary>
        /// Signed 64-bit, unlike startTime and endTime; getFieldDef reports it as P_INT64.
        /// </summary>
        private long ApplicationSizeField;

        private ulong endTimeField;

        /// <summary>
        /// getFieldDef reports this field as P_ENUM, the only field of that kind in the class.
        /// </summary>
        private ExchDatabaseStatusFlags statusField;
        /// <summary>
        /// Raised by the ExchangeServerName setter; being a public field it can also be written
        /// directly, which changes what getFieldValue and isExchangeServerNameSet report without
        /// touching the stored value.
        /// </summary>
        public bool ExchangeServerNameFieldSpecified = false;

        public bool FailureReasonFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool startTimeFieldSpecified = false;

        public bool ApplicationSizeFieldSpecified = false;

        public bool endTimeFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Declared apart from the other fields, but it follows the same pattern:
        /// backupTypeFieldSpecified becomes true on the first assignment through the backupType
        /// property.
        /// </summary>
        private string backupTypeField;
        public bool backupTypeFieldSpecified = false;


        #endregion

// constructor

        public ExchDbStatusTab()
        {
        }


        #region Properties
        /// <summary>
        /// Marked as an XML attribute and a data member; getFieldAttribute returns matching
        /// attribute objects for id 8510225, so changing one without the other puts the two views
        /// out of step.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public string ExchangeServerName
        { 
            get
            { 
                return this.ExchangeServerNameField; 
            }            
            // Assigning null still raises the flag, so the flag records that a set happened, not
            // that a non-null value is present.
            set 
            {
                this.ExchangeServerNameField = value;
                this.ExchangeServerNameFieldSpecified = true;
            }

        }

        /// <summary>
        /// The setter discards its value, so this flag can only become true through
        /// ExchangeServerName or by writing the public field.
        /// </summary>
        public bool isExchangeServerNameSet
            {
                get{return this.ExchangeServerNameFieldSpecified;}
                set 
                {
                }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public string FailureReason
        { 
            get
            { 
                return this.FailureReasonField; 
            }            
            set 
            {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }

        }

        public bool isFailureReasonSet
            {
                get{return this.FailureReasonFieldSpecified;}
                set 
                {
                }
        }
        /// <summary>
        /// Follows the same pattern as the other properties; getNameToFieldId maps "dbName" to
        /// 3050537, which ends in 7 and is therefore found under case 7 in the by-id methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]

        public string dbName
        {
            get 
            {
                return this.dbNameField;
            }
            set 
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get { return this.dbNameFieldSpecified; }
            set 
            {
            }
        }
        /// <summary>
        /// No unit or conversion is applied; the value passes unchanged to XML, the data contract
        /// and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public ulong startTime
        { 
            get
            { 
                return this.startTimeField; 
            }            
            set 
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }

        }

        public bool isstartTimeSet
            {
                get{return this.startTimeFieldSpecified;}
                set 
                {
                }
        }
        /// <summary>
        /// setFieldValue unboxes this as long, so a boxed int passed for id 3860817 throws
        /// InvalidCastException rather than widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public long ApplicationSize
        { 
            get
            { 
                return this.ApplicationSizeField; 
            }            
            set 
            {
                this.ApplicationSizeField = value;
                this.ApplicationSizeFieldSpecified = true;
            }

        }

        public bool isApplicationSizeSet
            {
                get{return this.ApplicationSizeFieldSpecified;}
                set 
                {
                }
        }
        /// <summary>
        /// Stored as given, like startTime; nothing here compares it with startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public ulong endTime
        { 
            get
            { 
                return this.endTimeField; 
            }            
            set 
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }

        }

        public bool isendTimeSet
            {
                get{return this.endTimeFieldSpecified;}
                set 
                {
                }
        }
        /// <summary>
        /// No check is made on the value before it is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public ExchDatabaseStatusFlags status
        { 
            get
            { 
                return this.statusField; 
            }            
            set 
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments to this property are ignored and the flag
        /// follows only the status setter or the public field.
        /// </summary>
        public bool isstatusSet
            {
                get {return this.statusFieldSpecified;}
                set 
                {
                }
        }

        /// <summary>
        /// backupType is also listed last in getNameToFieldId and getAllFields, so by-name lookup
        /// and field listing put it after status.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public string backupType
        {
            get 
            {
                return this.backupTypeField;
            }
            set 
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet
        {
            get { return this.backupTypeFieldSpecified; }
            set 
            {
            }
        }
        #endregion 

        #region Methods
        /** 
         * getClassDef
         */
		 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // number, so two calls never return the same object.
            return new XmlManagedMsg.Cdef("ExchDbStatusTab", "JobManagerDataContract", 366664653);

        }
        /** 
         * getFieldValue
         */
         
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id, then on the exact id: 1411663
            // % 10 is 3, so startTime is found in case 3, while 3369544 and 13488114 both end in 4
            // and share case 4.
            switch(fieldId % 10) {
            case 3:
                switch(fieldId)
                {
                    case 1411663 :  // startTime
                    // fieldValue is assigned even when the flag is false, so a caller receives the
                    // default 0 together with a false result.
                    fieldValue = this.startTime;


                    // The result is the specified flag, not a found flag: a known id whose field
                    // was never set also returns false.
                    return startTimeFieldSpecified;

                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 3369544 :  // endTime
                    fieldValue = this.endTime;

                    return endTimeFieldSpecified;

                    // status is boxed as the enum type, not as its underlying integer.
                    case 13488114 :  // status
                    fieldValue = this.status;

                    return statusFieldSpecified;

                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 8510225 :  // ExchangeServerName
                    fieldValue = this.ExchangeServerName;

                    return ExchangeServerNameFieldSpecified;

                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 5490716 :  // backupType
                    fieldValue = this.backupType;

                    return backupTypeFieldSpecified;

                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 3050537 :  // dbName
                    fieldValue = this.dbName;

                    return dbNameFieldSpecified;

                    case 3860817 :  // ApplicationSize
                    fieldValue = this.ApplicationSize;

                    return ApplicationSizeFieldSpecified;

                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 16322638 :  // FailureReason
                    fieldValue = this.FailureReason;

                    return FailureReasonFieldSpecified;

                }
                break;
            }

            // Reached for ids with no match, including 0 from getNameToFieldId and negative ids,
            // whose remainder is negative in C#; fieldValue is then left as the caller passed it.
            return false;
        }

        /**
         * setFieldValue
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue; ids with no match are ignored
            // without error.
            switch(fieldId % 10) {
            case 3:
                switch(fieldId)
                {
                    case 1411663 :  // startTime

                    // Unboxing needs the exact boxed type: a boxed int or long here throws
                    // InvalidCastException, and a null fieldValue throws NullReferenceException.
                    this.startTime = (ulong)fieldValue ;
                    // Assigning through the property rather than the field raises
                    // startTimeFieldSpecified, so a value set by id reads back as specified in
                    // getFieldValue.
                    break;

                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 3369544 :  // endTime

                    this.endTime = (ulong)fieldValue ;
                    break;

                    case 13488114 :  // status

                    // The boxed value must be an ExchDatabaseStatusFlags or a value of its
                    // underlying type; any other boxed type throws InvalidCastException.
                    this.status = (ExchDatabaseStatusFlags)fieldValue ;
                    break;

                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 8510225 :  // ExchangeServerName

                    // A string cast accepts null, which is stored and still marks the field as
                    // specified.
                    this.ExchangeServerName = (string)fieldValue ;
                    break;

                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 5490716 :  // backupType

                    this.backupType = (string)fieldValue ;
                    break;

                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 3050537 :  // dbName

                    this.dbName = (string)fieldValue ;
                    break;

                    case 3860817 :  // ApplicationSize

                    // ApplicationSize is the only long field, so a caller must box a long for id
                    // 3860817 and a ulong for the two time ids.
                    this.ApplicationSize = (long)fieldValue ;
                    break;

                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 16322638 :  // FailureReason

                    this.FailureReason = (string)fieldValue ;
                    break;

                }
                break;
            }

        }


         /** 
          * getElementInstance
          */
         
         public override object getElementInstance(int fieldId)
         {
             // No field of this class takes an element instance, so every id, known or not, falls
             // to the default and yields null.
             int fieldIndex = fieldId % 10 ;

  		    switch (fieldIndex)
		     {
			     default:
				    return null; 
			}		
		}
        /** 
         * getNameToFieldId
         *
         * This method returns a fieldId, given a field name
        */
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "dbname" returns 0; 0 % 10 is 0, which no
            // by-id method handles, so such a lookup ends in false, null or no change.
            switch (fieldName)
            {
                case "ExchangeServerName" :
                     return 8510225;

                case "FailureReason" :
                     return 16322638;

                case "dbName" :
                     return 3050537;

                case "startTime" :
                     return 1411663;

                case "ApplicationSize" :
                     return 3860817;

                case "endTime" :
                     return 3369544;

                case "status" :
                     return 13488114;

                case "backupType" :
                     return 5490716;

                default :
                    return 0;
           
            }
        }

        /** 
         * getFieldDef
        */
         
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id and null otherwise; the name, type code, id and
            // flags must match the entries built in getAllFields.
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 1411663 :  // startTime" 
                        return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.ULong,1411663,false,false);

                    }
                    break; 
                case 4:
                    switch(fieldId)
                    {
                        case 3369544 :  // endTime" 
                        return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.ULong,3369544,false,false);

                        case 13488114 :  // status" 
                        // status is the only field whose last Fdef flag is true and the only one
                        // typed P_ENUM.
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.P_ENUM,13488114,false,true);

                    }
                    break; 
                case 5:
                    switch(fieldId)
                    {
                        case 8510225 :  // ExchangeServerName" 
                        return new XmlManagedMsg.Fdef("ExchangeServerName",XmlManagedMsg.PrimitiveType.P_STRING,8510225,false,false);

                    }
                    break; 
                case 6:
                    switch(fieldId)
                    {
                        case 5490716 :  // backupType" 
                        return new XmlManagedMsg.Fdef("backupType",XmlManagedMsg.PrimitiveType.P_STRING,5490716,false,false);

                    }
                    break; 
                case 7:
                    switch(fieldId)
                    {
                        case 3050537 :  // dbName" 
                        return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.P_STRING,3050537,false,false);

                        case 3860817 :  // ApplicationSize" 
                        return new XmlManagedMsg.Fdef("ApplicationSize",XmlManagedMsg.PrimitiveType.P_INT64,3860817,false,false);

                    }
                    break; 
                case 8:
                    switch(fieldId)
                    {
                        case 16322638 :  // FailureReason" 
                        return new XmlManagedMsg.Fdef("FailureReason",XmlManagedMsg.PrimitiveType.P_STRING,16322638,false,false);

                    }
                    break; 
            }

            return null;
        }
        /** 
         * getAllFields
        */
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so changes a caller makes to it do not affect
            // later calls; entries follow the order of the field declarations, not id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add( new XmlManagedMsg.Fdef("ExchangeServerName",XmlManagedMsg.PrimitiveType.P_STRING,8510225,false,false));
            fieldList.Add( new XmlManagedMsg.Fdef("FailureReason",XmlManagedMsg.PrimitiveType.P_STRING,16322638,false,false));
            fieldList.Add( new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.P_STRING,3050537,false,false));
            fieldList.Add( new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.ULong,1411663,false,false));
            fieldList.Add( new XmlManagedMsg.Fdef("ApplicationSize",XmlManagedMsg.PrimitiveType.P_INT64,3860817,false,false));
            fieldList.Add( new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.ULong,3369544,false,false));
            fieldList.Add( new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.P_ENUM,13488114,false,true));
            fieldList.Add( new XmlManagedMsg.Fdef("backupType",XmlManagedMsg.PrimitiveType.P_STRING,5490716,false,false));
             
            return fieldList;
        }

        /** 
         * getFieldAttribute
        */
         
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same two-level dispatch as the other by-id methods; each known id yields a
            // fresh XmlAttributeAttribute or IMWSDataMember, and any other attribute kind falls
            // out to null.
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 1411663 :
                        // startTime
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        // This break only leaves the inner switch on fieldId; the outer break then
                        // ends at the final return null.
                        break;

                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 3369544 :
                        // endTime
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                        case 13488114 :
                        // status
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;

                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 8510225 :
                        // ExchangeServerName
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;

                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 5490716 :
                        // backupType
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;

                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3050537 :
                        // dbName
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                        case 3860817 :
                        // ApplicationSize
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;

                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16322638 :
                        // FailureReason
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;

                    }
                    break;
            }

            return null;
        }

        /** 
         * getClassAttribute
        */
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes for the message layer; IMWSDATACONTRACT yields an
            // IMWSDataContract, while the class itself carries
            // System.Runtime.Serialization.DataContractAttribute.
            switch (attributeName)
            {
                            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                                return new XmlManagedMsg.IMWSDataContract();
                            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                                return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLROOT:
                                // Returns the same element name, empty namespace and IsNullable
                                // false as the XmlRoot on the class, built anew on each call.
                                return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDbStatusTab")
                                { Namespace = "",
                         IsNullable=false
};

                            // Any other attribute kind yields null, including XMLATTRIBUTE and
                            // IMWSDATAMEMBER, which getFieldAttribute answers per field instead.
                            default:
                                return null;
                        }
        }


        #endregion

    }

}
