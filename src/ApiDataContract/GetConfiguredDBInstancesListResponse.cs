/*
 * Carries a list of ConfiguredDBInstanceInfo records together with a GenericResp error object. It
 * follows the same pattern as ConfiguredDBInstanceInfo: setters raise public Specified flags, and
 * the CSMessageBase overrides read, write and describe the two fields by numeric id, dispatching
 * on the id's last digit. getElementInstance supplies empty ConfiguredDBInstanceInfo items for the
 * list field.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    [Serializable]
	[XmlRootAttribute("Api_GetConfiguredDBInstancesListResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetConfiguredDBInstancesListResponse  : CSMessageBase
	{
        /// <summary>
        /// Any assignment to dbInstanceInfo raises this flag, including null. No code in this class
        /// clears it.
        /// </summary>
        public bool dbInstanceInfoFieldSpecified = false;

        private List<ConfiguredDBInstanceInfo> dbInstanceInfoField;

        /// <summary>
        /// Same role for error. A null GenericResp assigned through the setter still counts as set.
        /// </summary>
        public bool errorFieldSpecified = false;

        private GenericResp errorField;
		
		/// <summary>
		/// Each item is written as its own unqualified dbInstanceInfo element, with no wrapping
		/// element.
		/// </summary>
		[XmlElement("dbInstanceInfo", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.ConfiguredDBInstanceInfo")]
		[DataMember()]		
			public List<ConfiguredDBInstanceInfo> dbInstanceInfo {
			get {
				return this.dbInstanceInfoField;
			}
			set {
				this.dbInstanceInfoField = value;
				this.dbInstanceInfoFieldSpecified = true;  
			}
		}

		public bool isdbInstanceInfoSet {
			get {
				return this.dbInstanceInfoFieldSpecified;
			}
			set {
            } 
        }
		
		/// <summary>
		/// No element name is given here, so the element takes the property name error.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		
		[DataMember()]		
			public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;  
			}
		}

		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
            } 
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetConfiguredDBInstancesListResponse",
                "ApiDataContract",
                1993497131
            );

        }

        /// <summary>
        /// For example, 12898824 % 10 = 4 reaches case 4 and matches error, and 10071681 ends in 1
        /// for the list. A null list or a null error is replaced with a new empty object and
        /// reported as not set. Otherwise the call returns the field's Specified flag. Unknown ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10071681)
                    {
                        if (dbInstanceInfo == null)
                        {
                            fieldValue = new List<ConfiguredDBInstanceInfo>();
                            return false;
                        }
                        fieldValue = dbInstanceInfo;
                        return dbInstanceInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Casting to object makes this a plain reference comparison with null.
                        if ((object)error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. A value of another type throws
        /// InvalidCastException, while null is stored and marks the field as set. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10071681)
                    {
                        this.dbInstanceInfo = (List<ConfiguredDBInstanceInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an item type. error holds a single object, so its id returns
        /// null here like any unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 10071681)
                    {
                        return new ConfiguredDBInstanceInfo();
                    }
                    return null;
                default: 
                    return null;
            }

        }

        /// <summary>
        /// Unknown names map to 0. Since 0 % 10 = 0 has no case in the id-based switches, they
        /// return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "dbInstanceInfo":
                    return 10071681;
                case "error":
                    return 12898824;
            }  
            return 0;

        }

        /// <summary>
        /// Both fields are typed MNEMONIC. The fourth argument is true only for the list field
        /// dbInstanceInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 10071681)
                    {
                        return new Fdef(
                            "dbInstanceInfo",
                            PrimitiveType.MNEMONIC,
                            10071681,
                            true,
                            false);
                    }
                    return null;
                case 4:

                    if (fieldId == 12898824)
                    {
                        return new Fdef(
                            "error",
                            PrimitiveType.MNEMONIC,
                            12898824,
                            false,
                            false);
                    }
                    return null;
            }  
            return null;

        }

        /// <summary>
        /// Builds a new list on each call, with the list field first and then error. The values
        /// match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> ret = new List<Fdef>();

            ret.Add(new Fdef(
                "dbInstanceInfo",
                PrimitiveType.MNEMONIC,
                10071681, 
                true, 
                false));
            ret.Add(new Fdef(
                "error",
                PrimitiveType.MNEMONIC,
                12898824, 
                false, 
                false));

            return ret;

        }

        /// <summary>
        /// Mirrors the property attributes. Both fields get XmlElementAttribute: the list with its
        /// element name, error with none. Only the list gets ListAttribute, and both get
        /// IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
		        case 1:

                    if (fieldId == 10071681)
                    {

                        switch (attributeName)
                        {
				            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dbInstanceInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ConfiguredDBInstanceInfo");
					        case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                            
                    }
                break;
		        case 4:

                    if (fieldId == 12898824)
                    {

                        switch (attributeName)
                        {
				            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                            
                    }
                break;
            }
            return null;

        }

        /// <summary>
        /// Repeats the class declaration's root element name and empty namespace, so the two must
        /// be kept in step.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
			        return new XmlRootAttribute("Api_GetConfiguredDBInstancesListResponse"){ Namespace="", IsNullable=false};
                default: 
                    return null;
            }
        }

    }
}
