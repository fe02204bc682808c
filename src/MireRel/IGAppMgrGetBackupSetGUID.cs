namespace MireRel
{
    /// <summary>
    /// <para>IGAppMgrGetBackupSetGUID:IGAppMgrGetBackupSetGUID was auto generated from structure DM2__CI_IGAppMgrGetBackupSetIdFromGUID_ST on 2017-02-18 03:10:52.
    /// Values provided for reference only, and will not be saved or modified in any way if passed back to the server.</para>
    /// <para></para>
    ///  <code>
    /// 30  typedef struct DM2__CI_IGAppMgrGetBackupSetIdFromGUID_ST
    /// 31  {
    /// 32      char        subclientIdList[256] = ;
    /// 33  }DM2__CI_IGAppMgrGetBackupSetIdFromGUID_ST;
    /// 34
    /// </code>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBackupSetGUID", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute(Name = "IGAppMgrGetBackupSetGUID")]
    public class IGAppMgrGetBackupSetGUID : CSMessageBase
    {
        /// <summary>
        /// <para>This is field in structure "DM2__CI_IGAppMgrGetBackupSetIdFromGUID_ST".</para>
        /// <para>Array of subclientId's comma seperated</para>
        /// </summary>
        private string subclientIdListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "subclientIdList", IsRequired = false)]
        public string subclientIdList
        {
            get
            {
                return this.subclientIdListField;
            }
            set
            {
                this.subclientIdListField = value;
                // Setting any value, null included, flips the flag that getFieldValue returns.
                this.subclientIdListFieldSpecified = true;
            }
        }
               
        /// <summary>
        /// Assignments to this property are ignored. Only the subclientIdList setter changes the
        /// flag.
        /// </summary>
        public bool issubclientIdListSet
        {
            get
            {
                return this.subclientIdListFieldSpecified;             
            }
            set
            {
             
            }
        } // End of property issubclientIdListSet


	    public bool subclientIdListFieldSpecified = false;
        /// <summary>
        /// <para>A method that returns the class "XmlManagedMsg.Cdef" </para>
        /// <para> This is an override method.</para>
        /// </summary>
        /// <returns>"XmlManagedMsg.Cdef"</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id for this message type. It must stay in step with whatever the
            // managed-message layer registers for it.
            return new XmlManagedMsg.Cdef("IGAppMgrGetBackupSetGUID", "MireRel", 243523368);
        } // End of method getClassDef

        /// <summary>
        /// <para> A method that returns field value</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // subclientIdList has id 11478596, and 11478596 % 10 = 6, which is why it is the only
            // entry in case 6.
            switch (fieldId % 10)
            {
			    case 0006:
                    switch (fieldId)
                    {
				        // subclientIdList
				        case 11478596:
					        // The string is returned as stored, without splitting the
					        // comma-separated ids. The result is null if the field was never set.
					        fieldValue = subclientIdList;
					        return subclientIdListFieldSpecified;
                    } // End of switch(fieldId)
                    break;
                // End of case 0006

            } // End of switch (fieldId % 10)

            // This is reached for any id other than 11478596, including the 0 that
            // getNameToFieldId returns for unknown names.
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
			    case 0006:
                    switch (fieldId)
                    {
                        // subclientIdList
                        case 11478596:
					        // Null is accepted and still marks the field as specified. Any
					        // non-string object throws InvalidCastException.
					        subclientIdList = (string) fieldValue;
					        break;
				    } // End of switch(fieldId)
                    break;
                // End of case 0006
            } // End of switch (fieldId % 10)

        } // End of method setFieldValue

        /// <summary>
        /// <para> A method that returns instance for given data field</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>object</returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no nested elements, so the method always returns null.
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
            switch (fieldName)
            {
                case "subclientIdList":
                     return 11478596;
            } // End of switch(fieldName)

            // Unknown or differently cased names give 0, which no lookup in this class accepts.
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
			    case 0006:
                    switch (fieldId)
                    {
				        // subclientIdList
				        case 11478596:
					        return new XmlManagedMsg.Fdef("subclientIdList", XmlManagedMsg.PrimitiveType.c_PrimString, 11478596, false, false);
                    } // End of switch (fieldId)
                    break;
                // End of case 0006

            } // End of switch (fieldId % 10)

            return null;
        } // End of method getFieldDef

        /// <summary>
        /// <para>A method that returns a List of all the field defs.</para>
        /// </summary>
        /// <returns>List<XmlManagedMsg.Fdef>.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var retVal = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("subclientIdList", XmlManagedMsg.PrimitiveType.c_PrimString, 11478596, false, false));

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
            switch (fieldId % 10)
            {
			    case 0006:
                    switch (fieldId)
                    {
				        // subclientIdList
				        case 11478596:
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
                // End of case 0006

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
                    // This must match the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBackupSetGUID"){Namespace = "", IsNullable = false};

            } // End of switch(attributeName)

            return null;
        } // End of method getClassAttribute
    } // End of class IGAppMgrGetBackupSetGUID
} // End of namespace MireRel
