/*
 * Wraps a single SQLRestoreJobInfo, sqlInfo, as a message with the same field-id interface as the
 * other JobManager types. The sqlInfo setter raises sqlInfoFieldSpecified, which getFieldValue
 * returns alongside the object. Each dispatch method handles only id 5570460, which falls in the
 * last-digit-0 bucket. Unknown ids give false, null or no action, and getClassAttribute answers no
 * StoredProcedure query for this type.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace JobManagerDataContract
{
	[Serializable]
	[XmlRootAttribute("JobManager_RestoreJobStatusInfo", Namespace = "", IsNullable = false)]
        [DataContractAttribute]
	public class RestoreJobStatusInfo : CSMessageBase
        {
            /// <summary>
            /// Null until assigned. In that state getFieldValue hands back an empty
            /// SQLRestoreJobInfo and false instead of null.
            /// </summary>
            private SQLRestoreJobInfo sqlInfoField;
            
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute()]
            public SQLRestoreJobInfo sqlInfo
            {
                get
                {
                    return this.sqlInfoField;
                }
                set
                {
                    this.sqlInfoField = value;
                    this.sqlInfoFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter ignores assignments. The flag is raised only by the sqlInfo setter or by
            /// writing sqlInfoFieldSpecified directly.
            /// </summary>
            public bool issqlInfoSet
            {
                get
                {
                    return this.sqlInfoFieldSpecified;
                }
                set
                {
                }
            }


            public override Cdef getClassDef()
            {
                return new Cdef("RestoreJobStatusInfo", "JobManagerDataContract", 353220495);
            }

            /// <summary>
            /// Returns the nested object and its flag. A null sqlInfo yields a fresh empty instance
            /// with false, even after an explicit null assignment raised the flag.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // 5570460 % 10 is 0, so the only handled id lives in case 0. Every other bucket
                // returns false and leaves fieldValue untouched.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 5570460)
                        {
                            if (sqlInfo == null)
                            {
                                fieldValue = new SQLRestoreJobInfo();
                                return false;
                            }
                            fieldValue = sqlInfo;
                            return sqlInfoFieldSpecified;
                        }

                        return false;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Assigning through the property raises the flag. A value that is not a
            /// SQLRestoreJobInfo throws InvalidCastException, while null is stored as is.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 5570460)
                        {
                            sqlInfo = (SQLRestoreJobInfo)fieldValue;
                        }

                        break;
                    default:
                        break;
                }

            }

            /// <summary>
            /// No field here is a list, so every id gives null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Case-sensitive, so any other spelling, such as "SqlInfo", gives 0, the not-found
            /// value.
            /// </summary>
            public override int getNameToFieldId (string fieldName)
            {
                switch (fieldName)
                {
                    case ("sqlInfo"):
                        return 5570460;
                    default:
                        return 0;
                }
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 5570460)
                        {
                            return new Fdef("sqlInfo", PrimitiveType.CSArray, 5570460, false, false);
                        }

                        return null;
                    default:
                        return null;

                }
            }

            public override List<Fdef> getAllFields()
            {
                List<Fdef> retVal = new List<Fdef>();

                retVal.Add(new Fdef("sqlInfo", PrimitiveType.CSArray, 5570460, false, false));
                return retVal;
            }

            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 5570460)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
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

            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
				{
                    case AttributeEnum.DataContract:
                        return new IMWSDataContract();
                    case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreJobStatusInfo") { Namespace = "", IsNullable = false };
				    default:
					    return null;
			
			    }
            }
	
			public bool sqlInfoFieldSpecified = false;
	}
}
