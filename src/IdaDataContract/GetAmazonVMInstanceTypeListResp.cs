/*
 * Holds one response field, a list of InstanceTypeDetails, and exposes it both through the typed
 * instanceType property and through the numeric field id 542063 used by the CSMessageBase
 * overrides. Both routes meet at the property setter, so any write, whether direct or through
 * setFieldValue, raises instanceTypeFieldSpecified. Each id-based override first compares fieldId
 * % 10 with 3 and then compares the full id, and every other id yields null, false or 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetAmazonVMInstanceTypeListResp", Namespace = "", IsNullable = false)]
    public class GetAmazonVMInstanceTypeListResp: CSMessageBase
    {
        
        /// <summary>
        /// Stays null until something assigns the property; getFieldValue handles that case without
        /// returning null.
        /// </summary>
        private System.Collections.Generic.List<InstanceTypeDetails> instanceTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("instanceType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.InstanceTypeDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<InstanceTypeDetails> instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                // Assigning null also sets the flag, so the flag records that an assignment
                // happened, not that a list is present.
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag read-only: the empty setter throws away writes, so the flag
        /// changes only through the instanceType setter or the public field.
        /// </summary>
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each call returns a new attribute for one of three class-level kinds; the XmlRoot case
        /// repeats the element name, the empty namespace and IsNullable=false from the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetAmazonVMInstanceTypeListResp") { Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// The string switch is ordinal and case-sensitive, so "InstanceType" returns 0, as any
        /// unknown name does.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "instanceType":
                {
                    return 542063;
                }
            }
            return 0;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            // Builds the single entry anew on each call; its id has to stay equal to the literal
            // tested in every other override.
            fieldDefs.Add(new Fdef("instanceType", PrimitiveType.Object, 542063, true, false));
            return fieldDefs;
        }

        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("GetAmazonVMInstanceTypeListResp", "IdaDataContract", 372593358);
            return classDef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // 542063 % 10 is 3, so any id ending in another digit skips the full comparison and
            // falls through to the null return.
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 3)
            {
            }
            else
            {
                if (fieldId == 542063)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlList:
                            // The XmlList kind is answered only here, for this list field.
                            return new XmlManagedMsg.ListAttribute("IdaMsg.InstanceTypeDetails");
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("instanceType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 3)
            {
            }
            else
            {
                if (fieldId == 542063)
                {
                    return new Fdef("instanceType", PrimitiveType.Object, 542063, true, false);
                }
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 3)
            {
            }
            else
            {
                if (fieldId == 542063)
                {
                    // With no list stored, the caller still receives a new empty list instead of
                    // null, and false marks the value as not set.
                    if (this.instanceType == null)
                    {
                        fieldValue = new List<InstanceTypeDetails>();
                        return false;
                    }
                    fieldValue = this.instanceType;
                    // Returns the flag rather than true, so a stored list whose flag was reset
                    // through the public field reports as unset.
                    return this.instanceTypeFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)

        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 3)
            {
            }
            else
            {
                if (fieldId == 542063)
                {
                    // The cast throws InvalidCastException for a value of any other type; null
                    // passes the cast and still sets the flag through the setter.
                    this.instanceType = (List<InstanceTypeDetails>)fieldValue;
                }
            }
        }
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to instanceType; because it is
        /// public, code outside the class can also clear it.
        /// </summary>
        public bool instanceTypeFieldSpecified = false;

        public override object getElementInstance(int fieldId)
        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 3)
            {
            }
            else
            {
                if (fieldId == 542063)
                {
                    // Gives callers a new, empty item of the list's element type for field 542063.
                    return new InstanceTypeDetails();
                }
            }
            // Ids that pass the suffix test but are not 542063 end here too.
            return null;
        }
    }
}
