namespace MireRel
{
    /// <summary>
    /// <para>IGAppMgrGetSolrCloudInfoResp:IGAppMgrGetSolrCloudInfoResp was auto generated from structure DM2__CI_IGAppMgrGetSolrCloudInfoResp_ST on 2017-02-25 05:19:55.
    /// Values provided for reference only, and will not be saved or modified in any way if passed back to the server.</para>
    /// <para></para>
    ///  <code>
    /// 66  typedef struct DM2__CI_IGAppMgrGetSolrCloudInfoResp_ST
    /// 67  {
    /// 68      char        errorString[20] = ;
    /// 69      char        displayName[256] = ;
    /// 70      int         cloudType = 0;
    /// 71      int         cloudId = 0;
    /// 72      char        name[256] = ;
    /// 73      uint32      errorCode = 0;
    /// 74      int         pseudoClientId = 0;
    /// 75      int         status = 0;
    /// 76  } DM2__CI_IGAppMgrGetSolrCloudInfoResp_ST;
    /// </code>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute(Name = "IGAppMgrGetSolrCloudInfoResp")]
    public class IGAppMgrGetSolrCloudInfoResp : CSMessageBase
    {
        /// <summary>
        /// <para>This is field in structure "DM2__CI_IGAppMgrGetSolrCloudInfoResp_ST".</para>
        /// <para>String for temporary errors, Error Strings will return here</para>
        /// </summary>
        private string errorStringField;
        /// <summary>
        /// <para>This is field in structure "DM2__CI_IGAppMgrGetSolrCloudInfoResp_ST".</para>
        /// <para></para>
        /// </summary>
        private string displayNameField;
        /// <summary>
        /// <para>This is field in structure "DM2__CI_IGAppMgrGetSolrCloudInfoResp_ST".</para>
        /// <para></para>
        /// </summary>
        private int cloudTypeField;
        /// <summary>
        /// <para>This is field in structure "DM2__CI_IGAppMgrGetSolrCloudInfoResp_ST".</para>
        /// <para></para>
        /// </summary>
        private int cloudIdField;
        /// <summary>
        /// <para>This is field in structure "DM2__CI_IGAppMgrGetSolrCloudInfoResp_ST".</para>
        /// <para></para>
        /// </summary>
        private string nameField;
        /// <summary>
        /// <para>This is field in structure "DM2__CI_IGAppMgrGetSolrCloudInfoResp_ST".</para>
        /// <para>an operation specific error code</para>
        /// </summary>
        private uint errorCodeField;
        /// <summary>
        /// <para>This is field in structure "DM2__CI_IGAppMgrGetSolrCloudInfoResp_ST".</para>
        /// <para></para>
        /// </summary>
        private int pseudoClientIdField;
        /// <summary>
        /// <para>This is field in structure "DM2__CI_IGAppMgrGetSolrCloudInfoResp_ST".</para>
        /// <para></para>
        /// </summary>
        private int statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "errorString", IsRequired = false)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                // Every write, including one that stores the default or null, sets the specified
                // flag. Nothing in this class clears it again.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
               
        /// <summary>
        /// This reflects only whether the property setter has run. Its own setter discards the
        /// assigned value, so writing to it never changes the flag.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;             
            }
            set
            {
             
            }
        } // End of property iserrorStringSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "displayName", IsRequired = false)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
               
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;             
            }
            set
            {
             
            }
        } // End of property isdisplayNameSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "cloudType", IsRequired = false)]
        public int cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
               
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;             
            }
            set
            {
             
            }
        } // End of property iscloudTypeSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "cloudId", IsRequired = false)]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
               
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;             
            }
            set
            {
             
            }
        } // End of property iscloudIdSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "name", IsRequired = false)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
               
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;             
            }
            set
            {
             
            }
        } // End of property isnameSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "errorCode", IsRequired = false)]
        public uint errorCode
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
        } // End of property iserrorCodeSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "pseudoClientId", IsRequired = false)]
        public int pseudoClientId
        {
            get
            {
                return this.pseudoClientIdField;
            }
            set
            {
                this.pseudoClientIdField = value;
                this.pseudoClientIdFieldSpecified = true;
            }
        }
               
        public bool ispseudoClientIdSet
        {
            get
            {
                return this.pseudoClientIdFieldSpecified;             
            }
            set
            {
             
            }
        } // End of property ispseudoClientIdSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "status", IsRequired = false)]
        public int status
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
               
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;             
            }
            set
            {
             
            }
        } // End of property isstatusSet


	    /// <summary>
	    /// These flags start as false and are public. They can also be set directly, which bypasses
	    /// the property setters and leaves the value unchanged.
	    /// </summary>
	    public bool errorStringFieldSpecified = false;
	    public bool displayNameFieldSpecified = false;
	    public bool cloudTypeFieldSpecified = false;
	    public bool cloudIdFieldSpecified = false;
	    public bool nameFieldSpecified = false;
	    public bool errorCodeFieldSpecified = false;
	    public bool pseudoClientIdFieldSpecified = false;
	    public bool statusFieldSpecified = false;
        /// <summary>
        /// <para>A method that returns the class "XmlManagedMsg.Cdef" </para>
        /// <para> This is an override method.</para>
        /// </summary>
        /// <returns>"XmlManagedMsg.Cdef"</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id passed here identifies this message type in the managed-message layer.
            // Changing it detaches the class from any peer that expects this id.
            return new XmlManagedMsg.Cdef("IGAppMgrGetSolrCloudInfoResp", "MireRel", 250507024);
        } // End of method getClassDef

        /// <summary>
        /// <para> A method that returns field value</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are first grouped by their last digit, then matched exactly. For example,
            // 2872941 % 10 = 1, so displayName sits under case 1. A new field must go under the
            // case for its own last digit, or lookups will miss it.
            switch (fieldId % 10)
            {
			    // The value is assigned even when the field was never set. Callers must check the
			    // returned flag rather than the value.
			    case 0001:
                    switch (fieldId)
                    {
				        // displayName
				        case 2872941:
					        fieldValue = displayName;
					        return displayNameFieldSpecified;
                    } // End of switch(fieldId)
                    break;
                // End of case 0001


			    case 0003:
                    switch (fieldId)
                    {
				        // errorCode
				        case 10268693:
					        // The uint is boxed here. A caller that unboxes the value as int will
					        // throw, so the type must match the c_PrimUint32 definition.
					        fieldValue = errorCode;
					        return errorCodeFieldSpecified;
                    } // End of switch(fieldId)
                    break;
                // End of case 0003


			    case 0004:
                    // pseudoClientId (14417444) and status (13488114) both end in 4, so they share
                    // this bucket and are told apart by the inner switch.
                    switch (fieldId)
                    {
				        // pseudoClientId
				        case 14417444:
					        fieldValue = pseudoClientId;
					        return pseudoClientIdFieldSpecified;
				        // status
				        case 13488114:
					        fieldValue = status;
					        return statusFieldSpecified;
                    } // End of switch(fieldId)
                    break;
                // End of case 0004


			    case 0005:
                    switch (fieldId)
                    {
				        // errorString
				        case 13334585:
					        fieldValue = errorString;
					        return errorStringFieldSpecified;
                    } // End of switch(fieldId)
                    break;
                // End of case 0005


			    case 0006:
                    switch (fieldId)
                    {
				        // cloudId
				        case 10956336:
					        fieldValue = cloudId;
					        return cloudIdFieldSpecified;
                    } // End of switch(fieldId)
                    break;
                // End of case 0006


			    case 0007:
                    switch (fieldId)
                    {
				        // name
				        case 3373707:
					        fieldValue = name;
					        return nameFieldSpecified;
                    } // End of switch(fieldId)
                    break;
                // End of case 0007


			    case 0009:
                    switch (fieldId)
                    {
				        // cloudType
				        case 10075919:
					        fieldValue = cloudType;
					        return cloudTypeFieldSpecified;
                    } // End of switch(fieldId)
                    break;
                // End of case 0009

            } // End of switch (fieldId % 10)

            // This is reached for ids not listed, for zero and for negative ids. A negative id
            // gives a negative remainder in C#, which matches no case. fieldValue is left as
            // passed in.
            return false;
        } // End of method getFieldValue

        /// <summary>
        /// <para> A method that sets field value for given field id</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids fall through with no effect and no exception, so a mistyped id is
            // silently ignored.
            switch (fieldId % 10)
            {
			    case 0001:
                    switch (fieldId)
                    {
                        // displayName
                        case 2872941:
					        // Assigning through the property marks the field as specified, even
					        // when the value is null.
					        displayName = (string) fieldValue;
					        break;
				    } // End of switch(fieldId)
                    break;
                // End of case 0001

			    case 0003:
                    switch (fieldId)
                    {
                        // errorCode
                        case 10268693:
					        // This is an unboxing cast, so fieldValue must hold a boxed uint. A
					        // boxed int or long throws InvalidCastException, and null throws
					        // NullReferenceException.
					        errorCode = (uint) fieldValue;
					        break;
				    } // End of switch(fieldId)
                    break;
                // End of case 0003

			    case 0004:
                    switch (fieldId)
                    {
                        // pseudoClientId
                        case 14417444:
					        // The object must be exactly a boxed int. Null or any other boxed
					        // numeric type throws here.
					        pseudoClientId = (int) fieldValue;
					        break;
                        // status
                        case 13488114:
					        status = (int) fieldValue;
					        break;
				    } // End of switch(fieldId)
                    break;
                // End of case 0004

			    case 0005:
                    switch (fieldId)
                    {
                        // errorString
                        case 13334585:
					        errorString = (string) fieldValue;
					        break;
				    } // End of switch(fieldId)
                    break;
                // End of case 0005

			    case 0006:
                    switch (fieldId)
                    {
                        // cloudId
                        case 10956336:
					        cloudId = (int) fieldValue;
					        break;
				    } // End of switch(fieldId)
                    break;
                // End of case 0006

			    case 0007:
                    switch (fieldId)
                    {
                        // name
                        case 3373707:
					        name = (string) fieldValue;
					        break;
				    } // End of switch(fieldId)
                    break;
                // End of case 0007

			    case 0009:
                    switch (fieldId)
                    {
                        // cloudType
                        case 10075919:
					        cloudType = (int) fieldValue;
					        break;
				    } // End of switch(fieldId)
                    break;
                // End of case 0009
            } // End of switch (fieldId % 10)

        } // End of method setFieldValue

        /// <summary>
        /// <para> A method that returns instance for given data field</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>object</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field in this class is a nested element, so the switch has no cases and the
            // method always returns null.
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
            // Matching is exact and case-sensitive. The ids returned must equal those used in
            // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldName)
            {
                case "errorString":
                     return 13334585;
                case "displayName":
                     return 2872941;
                case "cloudType":
                     return 10075919;
                case "cloudId":
                     return 10956336;
                case "name":
                     return 3373707;
                case "errorCode":
                     return 10268693;
                case "pseudoClientId":
                     return 14417444;
                case "status":
                     return 13488114;
            } // End of switch(fieldName)

            // Zero is returned for an unknown name. No field uses id 0, and 0 % 10 falls in no
            // bucket, so passing it on to the other lookups yields false or null.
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
				        // displayName
				        case 2872941:
					        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.c_PrimString, 2872941, false, false);
                    } // End of switch (fieldId)
                    break;
                // End of case 0001

			    case 0003:
                    switch (fieldId)
                    {
				        // errorCode
				        case 10268693:
					        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.c_PrimUint32, 10268693, false, false);
                    } // End of switch (fieldId)
                    break;
                // End of case 0003

			    case 0004:
                    switch (fieldId)
                    {
				        // pseudoClientId
				        case 14417444:
					        return new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.c_PrimInt32, 14417444, false, false);
				        // status
				        case 13488114:
					        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.c_PrimInt32, 13488114, false, false);
                    } // End of switch (fieldId)
                    break;
                // End of case 0004

			    case 0005:
                    switch (fieldId)
                    {
				        // errorString
				        case 13334585:
					        // errorString is declared as c_PrimChar, while the other text fields
					        // use c_PrimString. Consumers that branch on the primitive type will
					        // treat it differently.
					        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.c_PrimChar, 13334585, false, false);
                    } // End of switch (fieldId)
                    break;
                // End of case 0005

			    case 0006:
                    switch (fieldId)
                    {
				        // cloudId
				        case 10956336:
					        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.c_PrimInt32, 10956336, false, false);
                    } // End of switch (fieldId)
                    break;
                // End of case 0006

			    case 0007:
                    switch (fieldId)
                    {
				        // name
				        case 3373707:
					        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.c_PrimString, 3373707, false, false);
                    } // End of switch (fieldId)
                    break;
                // End of case 0007

			    case 0009:
                    switch (fieldId)
                    {
				        // cloudType
				        case 10075919:
					        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.c_PrimInt32, 10075919, false, false);
                    } // End of switch (fieldId)
                    break;
                // End of case 0009

            } // End of switch (fieldId % 10)

            // Null means the id is not a field of this class.
            return null;
        } // End of method getFieldDef

        /// <summary>
        /// <para>A method that returns a List of all the field defs.</para>
        /// </summary>
        /// <returns>List<XmlManagedMsg.Fdef>.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order. Callers may change it
            // without affecting the class.
            var retVal = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry must repeat the name, type and id given in getFieldDef. The two are kept
            // in step by hand.
            retVal.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.c_PrimChar, 13334585, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.c_PrimString, 2872941, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.c_PrimInt32, 10075919, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.c_PrimInt32, 10956336, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.c_PrimString, 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.c_PrimUint32, 10268693, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.c_PrimInt32, 14417444, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.c_PrimInt32, 13488114, false, false));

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
            // Only the XmlAttribute and DataMember kinds are answered for each field. Any other
            // attribute kind, or an unknown id, ends in null.
            switch (fieldId % 10)
            {
			    case 0001:
                    switch (fieldId)
                    {
				        // displayName
				        case 2872941:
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

			    case 0003:
                    switch (fieldId)
                    {
				        // errorCode
				        case 10268693:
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
                // End of case 0003

			    case 0004:
                    switch (fieldId)
                    {
				        // pseudoClientId
				        case 14417444:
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
				        // status
				        case 13488114:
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
                // End of case 0004

			    case 0005:
                    switch (fieldId)
                    {
				        // errorString
				        case 13334585:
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

			    case 0006:
                    switch (fieldId)
                    {
				        // cloudId
				        case 10956336:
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

			    case 0007:
                    switch (fieldId)
                    {
				        // name
				        case 3373707:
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
                // End of case 0007

			    case 0009:
                    switch (fieldId)
                    {
				        // cloudType
				        case 10075919:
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
                // End of case 0009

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
            // These mirror the attributes declared on the class, including the XmlRoot name with
            // an empty namespace and IsNullable = false. Renaming the root on the class requires
            // the same change here.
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudInfoResp"){Namespace = "", IsNullable = false};

            } // End of switch(attributeName)

            return null;
        } // End of method getClassAttribute
    } // End of class IGAppMgrGetSolrCloudInfoResp
} // End of namespace MireRel
