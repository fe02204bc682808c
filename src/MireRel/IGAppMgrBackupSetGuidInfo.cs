namespace MireRel
{
    /// <summary>
    /// <para>IGAppMgrBackupSetGuidInfo:IGAppMgrBackupSetGuidInfo was auto generated from structure IGAppMgrBackupSetGuidInfo_ST on 2017-02-18 03:11:52.
    /// Values provided for reference only, and will not be saved or modified in any way if passed back to the server.</para>
    /// <para></para>
    ///  <code>
    ///  7  typedef struct IGAppMgrBackupSetGuidInfo_ST
    ///  8  {
    ///  9      IGAppMgrBackupSetGuidInfo_ST():
    /// 10      backupSetId(INVALID_ID),
    /// 11      subClientId(INVALID_ID)
    /// 12      {
    /// 13      }
    /// 14
    /// 15      int backupSetId;
    /// 16      std::string guid;
    /// 17      int subClientId;
    /// 18  } IGAppMgrBackupSetGuidInfo_ST;
    ///
    /// </code>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrBackupSetGuidInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute(Name = "IGAppMgrBackupSetGuidInfo")]
    public class IGAppMgrBackupSetGuidInfo : CSMessageBase
    {
        /// <summary>
        /// <para>This is field in structure "IGAppMgrBackupSetGuidInfo_ST".</para>
        /// <para></para>
        /// </summary>
        private int backupSetIdField;
        /// <summary>
        /// <para>This is field in structure "IGAppMgrBackupSetGuidInfo_ST".</para>
        /// <para></para>
        /// </summary>
        private string guidField;
        /// <summary>
        /// <para>This is field in structure "IGAppMgrBackupSetGuidInfo_ST".</para>
        /// <para></para>
        /// </summary>
        private int subClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "backupSetId", IsRequired = false)]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                // The id is stored as given, with no range check. Storing zero or a negative id
                // still marks it as specified.
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
               
        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;             
            }
            set
            {
             
            }
        } // End of property isbackupSetIdSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "guid", IsRequired = false)]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
               
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;             
            }
            set
            {
             
            }
        } // End of property isguidSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "subClientId", IsRequired = false)]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
               
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;             
            }
            set
            {
             
            }
        } // End of property issubClientIdSet


	    /// <summary>
	    /// With these flags false, backupSetId and subClientId read as 0 and guid as null.
	    /// getFieldValue returns false for them until a setter runs.
	    /// </summary>
	    public bool backupSetIdFieldSpecified = false;
	    public bool guidFieldSpecified = false;
	    public bool subClientIdFieldSpecified = false;
        /// <summary>
        /// <para>A method that returns the class "XmlManagedMsg.Cdef" </para>
        /// <para> This is an override method.</para>
        /// </summary>
        /// <returns>"XmlManagedMsg.Cdef"</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id for this message type in the managed-message layer.
            return new XmlManagedMsg.Cdef("IGAppMgrBackupSetGuidInfo", "MireRel", 239227842);
        } // End of method getClassDef

        /// <summary>
        /// <para> A method that returns field value</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids end in different digits, so each bucket holds a single field. 923771 %
            // 10 = 1 for backupSetId, 8329382 % 10 = 2 for subClientId, and 3184265 % 10 = 5 for
            // guid.
            switch (fieldId % 10)
            {
			    case 0001:
                    switch (fieldId)
                    {
				        // backupSetId
				        case 923771:
					        // Both int values are boxed as int. Readers must unbox them as int to
					        // match c_PrimInt32.
					        fieldValue = backupSetId;
					        return backupSetIdFieldSpecified;
                    } // End of switch(fieldId)
                    break;
                // End of case 0001

			    case 0002:
                    switch (fieldId)
                    {
				        // subClientId
				        case 8329382:
					        fieldValue = subClientId;
					        return subClientIdFieldSpecified;
                    } // End of switch(fieldId)
                    break;
                // End of case 0002

			    case 0005:
                    switch (fieldId)
                    {
				        // guid
				        case 3184265:
					        fieldValue = guid;
					        return guidFieldSpecified;
                    } // End of switch(fieldId)
                    break;
                // End of case 0005

            } // End of switch (fieldId % 10)

            // Returned for ids not in this class. In that case fieldValue is left as the caller
            // passed it.
            return false;
        } // End of method getFieldValue

        /// <summary>
        /// <para> A method that sets field value for given field id</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
			    case 0001:
                    switch (fieldId)
                    {
                        // backupSetId
                        case 923771:
					        // This is an unboxing cast, so only a boxed int is accepted. Null,
					        // long or a string throws.
					        backupSetId = (int) fieldValue;
					        break;
				    } // End of switch(fieldId)
                    break;
                // End of case 0001

			    case 0002:
                    switch (fieldId)
                    {
                        // subClientId
                        case 8329382:
					        subClientId = (int) fieldValue;
					        break;
				    } // End of switch(fieldId)
                    break;
                // End of case 0002

			    case 0005:
                    switch (fieldId)
                    {
                        // guid
                        case 3184265:
					        // The guid text is stored without format checks. An empty string or
					        // null still counts as set.
					        guid = (string) fieldValue;
					        break;
				    } // End of switch(fieldId)
                    break;
                // End of case 0005
            } // End of switch (fieldId % 10)

        } // End of method setFieldValue

        /// <summary>
        /// <para> A method that returns instance for given data field</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>object</returns>
        public override object getElementInstance(int fieldId)
        {
            // All fields are primitives, so there is never an element instance and the method
            // always returns null.
            switch (fieldId % 10)
            {
            } // End of switch (fieldId % 10)

            return null;
        } // End of method getElementInstance

        /// <summary>
        /// <para>A method that returns field id for given field name</para>
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns>int</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The names are case-sensitive. "subclientId" with a lower-case c is not matched here,
            // even though the sibling request class uses that spelling.
            switch (fieldName)
            {
                case "backupSetId":
                     return 923771;
                case "guid":
                     return 3184265;
                case "subClientId":
                     return 8329382;
            } // End of switch(fieldName)

            // Zero signals an unknown name. No field of this class has id 0.
            return 0;
        } //enf of method getNameToFieldId

       /// <summary>
       /// <para>A method that returns field definitions for given field id.</para>
       /// </summary>
       /// <param name = "fieldId">Some fieldId</param>
       /// <returns>XmlManagedMsg.Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
			    case 0001:
                    switch (fieldId)
                    {
				        // backupSetId
				        case 923771:
					        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.c_PrimInt32, 923771, false, false);
                    } // End of switch (fieldId)
                    break;
                // End of case 0001

			    case 0002:
                    switch (fieldId)
                    {
				        // subClientId
				        case 8329382:
					        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.c_PrimInt32, 8329382, false, false);
                    } // End of switch (fieldId)
                    break;
                // End of case 0002

			    case 0005:
                    switch (fieldId)
                    {
				        // guid
				        case 3184265:
					        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.c_PrimString, 3184265, false, false);
                    } // End of switch (fieldId)
                    break;
                // End of case 0005

            } // End of switch (fieldId % 10)

            return null;
        } // End of method getFieldDef

        /// <summary>
        /// <para>A method that returns a List of all the field defs.</para>
        /// </summary>
        /// <returns>List<XmlManagedMsg.Fdef>.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call. The order follows the field declarations, and
            // ids and types must agree with getFieldDef.
            var retVal = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.c_PrimInt32, 923771, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.c_PrimString, 3184265, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.c_PrimInt32, 8329382, false, false));

            return retVal;
        } // End of method getAllFields

        /// <summary>
        /// <para> A method that returns field attributes for given field id and attribute.</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the XmlAttribute and DataMember attribute kinds return an object. Everything
            // else returns null.
            switch (fieldId % 10)
            {
			    case 0001:
                    switch (fieldId)
                    {
				        // backupSetId
				        case 923771:
		                    switch (attributeName)
		                    {
                                // XmlAttribute
                                case XmlManagedMsg.AttributeEnum.c_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                // Datamember
                                case XmlManagedMsg.AttributeEnum.c_Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // End of switch(attributeName)
                            break;
                    } // End of switch(fieldId)
                    break;
                // End of case 0001

			    case 0002:
                    switch (fieldId)
                    {
				        // subClientId
				        case 8329382:
		                    switch (attributeName)
		                    {
                                // XmlAttribute
                                case XmlManagedMsg.AttributeEnum.c_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                // Datamember
                                case XmlManagedMsg.AttributeEnum.c_Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // End of switch(attributeName)
                            break;
                    } // End of switch(fieldId)
                    break;
                // End of case 0002

			    case 0005:
                    switch (fieldId)
                    {
				        // guid
				        case 3184265:
		                    switch (attributeName)
		                    {
                                // XmlAttribute
                                case XmlManagedMsg.AttributeEnum.c_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                // Datamember
                                case XmlManagedMsg.AttributeEnum.c_Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // End of switch(attributeName)
                            break;
                    } // End of switch(fieldId)
                    break;
                // End of case 0005

            } // End of switch (fieldId % 10)

            return null;
        } // End of method getFieldAttribute

        /// <summary>
        /// <para> A method that returns class attributes for given class, method and attribute.</para>
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The returned attributes must mirror those on the class declaration, including the
            // XmlRoot name "DM2ContentIndexing_IGAppMgrBackupSetGuidInfo".
            switch (attributeName)
		    {
                // DataContract
                case XmlManagedMsg.AttributeEnum.c_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                // Serializable
                case XmlManagedMsg.AttributeEnum.c_Serializable:
                    return new System.SerializableAttribute();

                // XmlRoot
                case XmlManagedMsg.AttributeEnum.c_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrBackupSetGuidInfo"){Namespace = "", IsNullable = false};

            } // End of switch(attributeName)

            return null;
        } // End of method getClassAttribute
    } // End of class IGAppMgrBackupSetGuidInfo
} // End of namespace MireRel
