/*
 * Carries a name, a numeric id and a list of ReportFilterClientNode entries as a CSMessageBase
 * message. Each setter raises a Specified flag, so the defaults (an empty string and 0) stay
 * distinguishable from values that were set. The field-id methods share one table of three ids.
 * The last decimal digit of an id picks a switch bucket, and an exact match then picks the field.
 * getNameToFieldId turns a name into that id, the value methods read and write through the
 * properties, and getElementInstance builds a blank entry for each CGClient item.
 */
namespace SRMReportsDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterClientGroupNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ReportFilterClientGroupNode : CSMessageBase {
        
        /// <summary>
        /// Defaults to an empty string rather than null, so getFieldValue on an unset name yields
        /// that string with a false flag.
        /// </summary>
        private string nameField = "";
        
        private int idField = 0;
        
        /// <summary>
        /// Null until assigned, unlike the two scalar fields, which start at a default value.
        /// </summary>
        private System.Collections.Generic.List<ReportFilterClientNode> CGClientField;

        /// <summary>
        /// Raised by the matching setters and never lowered by the code here; the is...Set
        /// properties only read them.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool CGClientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any assigned value, so this property only reports
        /// nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("CGClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(("SRMReportsDataContract.ReportFilterClientNode"))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilterClientNode> CGClient {
            get {
                return this.CGClientField;
            }
            set {
                this.CGClientField = value;
                this.CGClientFieldSpecified = true;
            }
        }
        
        public bool isCGClientSet {
            get {
                return this.CGClientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each call returns a new Cdef holding the class name, namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportFilterClientGroupNode", "SRMReportsDataContract", 50332854);
        }

        /// <summary>
        /// Returns the Specified flag of the matched field after writing its current value into
        /// fieldValue. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit splits the three ids: 3355 ends in 5, while 3373707 and 4263247 both
            // end in 7 and are then told apart by the inner switch.
            var fTag = fieldId % 10;
            switch (fTag)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // The int is written even when the flag is false, so an unset id reads
                        // back as 0.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 4263247:
                            // When no list was ever set, or null was set, a new empty list is
                            // handed out with false and is not kept.
                            if (this.CGClient == null)
                            {
                                fieldValue = new List<ReportFilterClientNode>();
                                return false;
                            }
                            fieldValue = this.CGClient;
                            return this.CGClientFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Unmatched ids fall through both switches with no effect. Matched ids go through the
        /// property setters, which also mark the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing requires a boxed Int32; null, or another numeric type such as a
                        // boxed long, throws.
                        this.id = (Int32)fieldValue;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // The cast accepts null, which stores null and still sets
                            // nameFieldSpecified to true.
                            this.name = (String)fieldValue;
                            break;
                        case 4263247:
                            // Throws InvalidCastException unless fieldValue is null or a
                            // List<ReportFilterClientNode>; a null list is stored and flagged as
                            // specified.
                            this.CGClient = (List<ReportFilterClientNode>)fieldValue;
                            break;
                    }

                    break;
            }
        }


        /// <summary>
        /// Only CGClient, whose id 4263247 ends in 7, yields an element instance: a new
        /// ReportFilterClientNode. name shares that last digit but reaches the inner default and
        /// gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4263247:
                            return new ReportFilterClientNode();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0. Since 0 % 10 is 0, a bucket none of this class's id methods
        /// handle, later calls with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "CGClient":
                    return 4263247;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gives the same Fdef arguments as getAllFields for the one matching id. name, id and
        /// CGClient carry three different type codes, and only CGClient has a true fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", (PrimitiveType)1, 3355, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", (PrimitiveType)8, 3373707, false, false);
                        case 4263247:
                            return new Fdef("CGClient", (PrimitiveType)13, 4263247, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: name, id, CGClient.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fld = new List<Fdef>();
            fld.Add(new Fdef("name", (PrimitiveType)8, 3373707, false, false));
            fld.Add(new Fdef("id", (PrimitiveType)1, 3355, false, false));
            fld.Add(new Fdef("CGClient", (PrimitiveType)13, 4263247, true, false));
            return fld;
        }

        /// <summary>
        /// Maps an attribute kind to a new attribute instance for one field. name and id answer
        /// with XmlAttributeAttribute or IMWSDataMember, and CGClient with an unqualified
        /// XmlElementAttribute, a ListAttribute or IMWSDataMember. Every other combination gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum)40:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4263247:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("CGClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("SRMReportsMsg.ReportFilterClientNode");
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute for each of three kinds, the XmlRoot copy matching
        /// the declaration on the class. The order of the cases has no effect, since each returns
        /// at once.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum)39:
                    return new XmlManagedMsg.IMWSDataContract();
                case (AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterClientGroupNode") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
