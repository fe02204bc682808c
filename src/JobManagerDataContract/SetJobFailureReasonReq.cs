/*
 * Carries a commcell id and a list of JobFailureReason entries, exposed to the XmlManagedMsg layer
 * through the same id-based CSMessageBase methods as other messages. Both field ids end in 5
 * (11270185 % 10 = 5 and 7124655 % 10 = 5), so every id-based method checks for that remainder
 * before comparing exact ids. reasons is the composite field: getFieldDef describes it as LEVEL1,
 * getElementInstance supplies new JobFailureReason objects for it, and getFieldValue hands back an
 * empty list while it is null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
using System.Xml.Serialization;




namespace JobManagerDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobFailureReasonReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetJobFailureReasonReq : CSMessageBase {

        private int commcellIdField;

        /// <summary>
        /// Starts null; no list exists until a caller assigns one through reasons or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<JobFailureReason> reasonsField;

        public bool commcellIdFieldSpecified = false;

        public bool reasonsFieldSpecified = false;


		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }

		public bool iscommcellIdSet {
            get {
                return commcellIdFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlElementAttribute("reasons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerDataContract.JobFailureReason")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<JobFailureReason> reasons {
            get {
                return this.reasonsField;
            }
            set {
                // Assigning null still raises reasonsFieldSpecified, but getFieldValue then
                // reports the field as not set because it checks for null first.
                this.reasonsField = value;
                reasonsFieldSpecified = true;
            }
        }

		public bool isreasonsSet {
            get {
                return reasonsFieldSpecified;
            }
            set {}
        }

        //
        // Mandatory methods which need to be implemented for all XmlManagedMsg messages.
        //

        //
        // Gets the class definition
        //
        public override Cdef getClassDef()
        {
            return new Cdef("SetJobFailureReasonReq", "JobManagerDataContract", 358838155);
        }

        //
        // Returns the value of the field in the fieldValue ref parameter.
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Any id whose remainder is not 5, including negative ids, returns false and leaves
            // fieldValue unchanged.
            int num = fieldId % 10;
            if (num == 5)
            {
                if (fieldId == 11270185)
                {
                    fieldValue = this.commcellId;
                    return commcellIdFieldSpecified;
                }
                if (fieldId == 7124655)
                {
                    if (this.reasons == null)
                    {
                        // A null list is never handed out: the caller receives a new empty list
                        // and false, even when the flag is true because null was assigned.
                        fieldValue = new List<JobFailureReason>();
                        return false;
                    }
                    fieldValue = this.reasons;
                    return reasonsFieldSpecified;
                }
            }
            return false;
        }

        //
        // Sets the value for the specified field.
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num == 5)
            {
                if (fieldId == 11270185)
                {
                    this.commcellId = (int)fieldValue;
                }
                else if (fieldId == 7124655)
                {
                    // A null fieldValue casts to a null list without error and still marks the
                    // field as set; a boxed object of another type throws InvalidCastException.
                    this.reasons = (List<JobFailureReason>)fieldValue;
                }
            }
        }

        //
        // Gets an instance of class corresponding to the fieldId. This is
        // called for composite messages.
        //
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 5)
            {
                if (fieldId == 7124655)
                {
                    // A new, empty JobFailureReason is returned on each call for reasons only;
                    // commcellId and unknown ids get null.
                    return new JobFailureReason();
                }
                return null;
            }
            return null;
        }

        //
        // Get the field Id corresponding to the field name.
        //
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "reasons":
                    return 7124655;
            }
            // Unknown names, including null, yield 0, whose remainder is 0, so the id-based
            // methods treat it as no field.
            return 0;
        }

        //
        //  Gets the field defintion for the corresponding field Id.
        //  
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 5)
            {
                if (fieldId == 11270185)
                {
                    return new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false);
                }
                if (fieldId == 7124655)
                {
                    // reasons is described as LEVEL1 and is the only entry here built with true as
                    // the fourth Fdef argument.
                    return new Fdef("reasons", PrimitiveType.LEVEL1, 7124655, true, false);
                }
                return null;
            }
            return null;
        }

        //
        //  Gets all the Fdefs
        //
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false));
            list.Add(new Fdef("reasons", PrimitiveType.LEVEL1, 7124655, true, false));
            return list;
        }

        //
        //  Gets the attribute specified in the attributeName parameter
        //
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num == 5)
            {
                if (fieldId == 11270185)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.Flag_DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    // commcellId answers only the XML attribute and data-member kinds and returns
                    // null for any other.
                    return null;
                }
                if (fieldId == 7124655)
                {
                    // reasons answers three kinds: an unqualified XmlElementAttribute named
                    // reasons, a ListAttribute built from a fixed type-name string, and an
                    // IMWSDataMember; other kinds fall through to null.
                    switch (attributeName)
                    {
                        case AttributeEnum.Flag_Elem_with_xmlnamespace_attributes:
                            return new XmlElementAttribute("reasons") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.Flag_Attr_with_primitive_attributes:
                            return new ListAttribute("JobManagerMsg.JobFailureReason");

                        case AttributeEnum.Flag_DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                }
            }
            return null;
        }

        //
        // Get the ClassAttributes
        //
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes: the XmlRoot with the same name and settings as
            // on the class, IMWSDataContract for the data-contract flag and SerializableAttribute;
            // other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.Flag_ClassAttr_with_xmlnamespace_attributes:
                    return new XmlRootAttribute("JobManager_SetJobFailureReasonReq") { Namespace = "", IsNullable = false };

                case AttributeEnum.Flag_DataContractAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.Flag_SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
