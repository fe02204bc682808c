/*
 * Holds a response message with a list of RDS database instances and a generic response, reachable
 * both through ordinary properties and through numeric field ids. Each property setter also raises
 * a matching flag, so callers can tell an assigned field from one left at its default. The
 * override methods work as a lookup table keyed by field id: getNameToFieldId turns a name into an
 * id, and the other methods resolve that id by switching first on its last decimal digit and then
 * on the full value. Because of this, the ids in every method must match those in getNameToFieldId
 * and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_BrowseRDSInventoryResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
    public class BrowseRDSInventoryResp : CSMessageBase
    {
        /// <summary>
        /// Both backing fields start null; the flags below, not null checks, record whether a value
        /// was assigned.
        /// </summary>
        private List<RDSDBInstance> rdsDBInstancesField;
        private GenericResp responseField;

        [XmlElement("rdsDBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RDSDBInstance")]
		[System.Runtime.Serialization.DataMemberAttribute]
        public List<RDSDBInstance> rdsDBInstances {
            get {
                return this.rdsDBInstancesField;
            }
            set {
                this.rdsDBInstancesField = value;
                // The flag is raised even when null is assigned, so an explicit null still counts
                // as specified.
                this.rdsDBInstancesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter drops any value written to it, so only the
        /// rdsDBInstances setter changes the flag.
        /// </summary>
        public bool isrdsDBInstancesSet {
            get { return rdsDBInstancesFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Starts false, and code in this class only ever sets it to true.
        /// </summary>
        public bool rdsDBInstancesFieldSpecified = false;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get { return responseFieldSpecified; }
            set {}
        }
        public bool responseFieldSpecified = false;

		#region Xml Managed members
        /// <summary>
        /// Returns the class descriptor: type name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BrowseRDSInventoryResp", "AppDataContract", 505393941);
        }

        // get field value of field by its int id
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two-level dispatch: the last digit narrows the search, then the full id picks the
            // field. For example, 11998273 % 10 is 3 and 10248319 % 10 is 9. An unknown id such as
            // 0 falls to default, leaves fieldValue untouched and returns false.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // response
                            if (response == null) {
                                // For a null response the caller receives a new empty GenericResp
                                // rather than null, and false is returned, so the return value,
                                // not the output, tells whether data is present.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = response;
                            // For a non-null value the result is the flag, which is true once the
                            // setter has run.
                            return this.responseFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10248319:
                            // rdsDBInstances
                            if (rdsDBInstances == null) {
                                // Same pattern as response: a null list comes back as a new empty
                                // list, with false as the result.
                                fieldValue = new System.Collections.Generic.List<RDSDBInstance>();
                                return false;
                            }
                            fieldValue = rdsDBInstances;
                            return this.rdsDBInstancesFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
        }

        // set field value of field by its int id
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the properties so the specified flags become true. A value of the
            // wrong runtime type throws InvalidCastException, and ids matching no case are
            // silently ignored.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // response
                            response = (GenericResp) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10248319:
                            // rdsDBInstances
                            rdsDBInstances = (System.Collections.Generic.List<RDSDBInstance>) fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh RDSDBInstance for the list field id and null for every other id,
        /// including the response id, since only rdsDBInstances is a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 10248319:
                            // rdsDBInstances
                            return new RDSDBInstance();
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Maps element names to ids. Any other name, including a differently cased one, gives 0,
        /// which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "rdsDBInstances":
                    return 10248319;
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gives the same descriptor getAllFields builds for that id. The fourth argument is true
        /// only for the list field; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // response
                            return new Fdef("response", PrimitiveType.CLASS, 11998273, false, false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10248319:
                            // rdsDBInstances
                            return new Fdef("rdsDBInstances", PrimitiveType.CLASS, 10248319, true, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists both fields in declaration order, each with the same arguments getFieldDef uses
        /// for its id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
            retList.Add(new Fdef("rdsDBInstances", PrimitiveType.CLASS, 10248319, true, false));
            retList.Add(new Fdef("response", PrimitiveType.CLASS, 11998273, false, false));
            return retList;
        }

        /// <summary>
        /// Builds new attribute instances per call. The response field answers XMLELEMENT and
        /// DATAMEMBER, and the list field also answers LIST. Any other combination, such as LIST on
        /// response, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // response
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    // No element name is given, so XmlSerializer falls back to the
                                    // member name response, as with the bare [XmlElement] on the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10248319:
                            // rdsDBInstances
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("rdsDBInstances")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.RDSDBInstance");
                                case AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute instances for XMLROOT, SERIALIZABLE and
        /// IMWSDATACONTRACT, matching the root name, empty namespace and non-nullable setting
        /// declared on the class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BrowseRDSInventoryResp") {
                        Namespace = "",
                        IsNullable = false    
                    };
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }

		#endregion
    }
}
