using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Message holding the workload types of an access node package; every field is reached either
    /// by property or by its numeric field id through the overrides below.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_AccessNodePackageDetail", Namespace="", IsNullable = false)]
    [DataContractAttribute]
    public class AccessNodePackageDetail : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as unset and hands back an
        /// empty list instead.
        /// </summary>
        private List<PrireVio.InfrastructureWorkloadType> workloadTypesField;

        [XmlElementAttribute("workloadTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.InfrastructureWorkloadType")]
        [DataMemberAttribute]
        public List<PrireVio.InfrastructureWorkloadType> workloadTypes {
            get {
                return this.workloadTypesField;
            }
            set {
                // Assigning through the property, even a null, marks the field as specified.
                this.workloadTypesField = value;
                this.workloadTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// workloadTypes setter or the public field.
        /// </summary>
        public bool isworkloadTypesSet {
            get {
                return this.workloadTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public so callers and serializers can clear or force the set flag directly; it starts
        /// false.
        /// </summary>
        public bool workloadTypesFieldSpecified = false;

        #region CVModels_AccessNodePackageDetail Serialization

        // Returns the class definition structure.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AccessNodePackageDetail", "PrireVio", 2015991857);
        }

        // Returns the data of the requested field.
        // Return value:   whether the value is set or not.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact compare, e.g. 11755330 % 10 is
            // 0; a new field id must go under the case for its own last digit.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==11755330) {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null here.
                        if (this.workloadTypes == null) {
                            fieldValue = new List<InfrastructureWorkloadType>();
                            return false;
                        } else {
                            fieldValue = this.workloadTypes;
                            // A non-null list can still report false if the flag was cleared
                            // directly.
                            return this.workloadTypesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        //  Sets the data of the requested field.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==11755330) {
                        // The cast throws if fieldValue is not a List of
                        // InfrastructureWorkloadType; a null value is stored and still marks the
                        // field as set.
                        this.workloadTypes = (List<PrireVio.InfrastructureWorkloadType>)fieldValue;
                    }
                    break;
            }
        }
        
        // Returns the instance of the element.
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==11755330) {
                        // The list holds enum values, so the element template is an enum member
                        // rather than a new object.
                        return PrireVio.InfrastructureWorkloadType.GENERIC;
                    } 
                    break;
            }
            return null;
        }
        
        // Returns the field id of the given field name
        public override int getNameToFieldId(string fieldName) {

		switch(fieldName) {
			case "workloadTypes":
				return 11755330;
		}
		// Unknown names map to 0, which matches no field id in this class.
		return 0;
        }

        // Returns the field definition of the given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==11755330) {
                        // Same definition as getAllFields returns; the two must be changed
                        // together.
                        return new XmlManagedMsg.Fdef("workloadTypes", XmlManagedMsg.PrimitiveType.ENUM, 11755330, true, true);
                    }
                    break;
            }
            return null;
        }
        
        // Returns a list of all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fld = new List<XmlManagedMsg.Fdef>();
            fld.Add(new XmlManagedMsg.Fdef("workloadTypes", XmlManagedMsg.PrimitiveType.ENUM, 11755330, true, true));
            return fld;
        }

        // Returns a custom attribute associated with the field. 
        // If a field has multiple custom attributes one of them can be retrieved through the API.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==11755330) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute("workloadTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 // This list type name uses the CVModelsMsg namespace while the
                                 // property attribute uses PrireVio.
                                 return new XmlManagedMsg.ListAttribute("CVModelsMsg.InfrastructureWorkloadType");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        // Returns a custom attribute associated with the class.
        // If a class has multiple custom attributes one of them can be retrieved through the API.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodePackageDetail") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

    }
}
