/*
 * Carries one server's filter data as a CSMessageBase message. It holds a server name, two integer
 * ids and two lists: one of ReportFilterClientGroupNode entries, which in turn hold clients, and
 * one of ReportFilterClientNode entries held directly. Each property setter raises a Specified
 * flag, leaving defaults distinguishable from explicit values. The field-id methods share a table
 * of five ids, bucketed by last decimal digit (0, 4, 6 and 7, with commCellId and Client both
 * ending in 7) and then matched exactly. Names map to ids through getNameToFieldId, values flow
 * through the properties, and getElementInstance creates a blank entry for either list.
 */
namespace SRMReportsDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterServerNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ReportFilterServerNode : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Both list fields behave the same way in getFieldValue, which never
        /// hands either of them out as null.
        /// </summary>
        private System.Collections.Generic.List<ReportFilterClientGroupNode> ClientGroupField;
        
        /// <summary>
        /// Starts as an empty string, so an unset serverName reads back that way with a false flag.
        /// </summary>
        private string serverNameField = "";
        
        /// <summary>
        /// commCellId and serverId both start at 0; only their Specified flags show whether 0 was
        /// set on purpose.
        /// </summary>
        private int commCellIdField = 0;
        
        private System.Collections.Generic.List<ReportFilterClientNode> ClientField;
        
        private int serverIdField = 0;

        /// <summary>
        /// One public flag per field, raised by the property setters. They are plain fields, so
        /// they can be lowered or raised without changing the stored value.
        /// </summary>
        public bool ClientGroupFieldSpecified = false; 
        public bool serverNameFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool ClientFieldSpecified = false;
        public bool serverIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("ClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(("SRMReportsDataContract.ReportFilterClientGroupNode"))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilterClientGroupNode> ClientGroup {
            get {
                return this.ClientGroupField;
            }
            set {
                this.ClientGroupField = value;
                this.ClientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; it only mirrors ClientGroupFieldSpecified.
        /// </summary>
        public bool isClientGroupSet {
            get {
                return this.ClientGroupFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(("SRMReportsDataContract.ReportFilterClientNode"))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilterClientNode> Client {
            get {
                return this.ClientField;
            }
            set {
                this.ClientField = value;
                this.ClientFieldSpecified = true;
            }
        }

        public bool isClientSet {
            get {
                return this.ClientFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }

        public bool isserverIdSet {
            get {
                return this.serverIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each call builds a new Cdef holding the class name, namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportFilterServerNode", "SRMReportsDataContract", 50332855);
        }

        /// <summary>
        /// Writes the matched field's value into fieldValue and returns that field's Specified
        /// flag. For an id not in the table it returns false without touching fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucketing by last digit: 2606190 % 10 = 0, 12345684 % 10 = 4, 3371966 % 10 = 6, and
            // 1107017 and 7856107 both give 7. Only bucket 7 therefore needs a second switch.
            var fTag = fieldId % 10;
            switch (fTag)
            {
                case 0:
                    // An id ending in 0 other than 2606190 ends here with false. That includes the
                    // 0 that getNameToFieldId returns for unknown names.
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 4:
                    if (fieldId == 12345684)
                    {
                        // A null list is replaced in the output by a new empty list and reported
                        // as unset, whatever ClientGroupFieldSpecified says.
                        if (this.ClientGroup == null)
                        {
                            fieldValue = new List<ReportFilterClientGroupNode>();
                            return false;
                        }
                        fieldValue = this.ClientGroup;
                        return this.ClientGroupFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 6:
                    if (fieldId == 3371966)
                    {
                        // The int is written even when unset, in which case it is 0 and the flag
                        // is false.
                        fieldValue = this.serverId;
                        return this.serverIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        case 7856107:
                            // Same rule as for ClientGroup: a null Client list comes out as a
                            // fresh empty list with false, and nothing is stored.
                            if (this.Client == null)
                            {
                                fieldValue = new List<ReportFilterClientNode>();
                                return false;
                            }
                            fieldValue = this.Client;
                            return this.ClientFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the properties, so each matched id sets its Specified flag. Ids that miss
        /// the bucket or the exact check are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        // Null passes the cast, so serverName can end up null while flagged as
                        // specified.
                        this.serverName = (String)fieldValue;
                    }

                    break;

                case 4:
                    if (fieldId == 12345684)
                    {
                        // The cast throws InvalidCastException unless fieldValue is null or
                        // exactly a List<ReportFilterClientGroupNode>, because a list of some
                        // other element type is a different type.
                        this.ClientGroup = (List<ReportFilterClientGroupNode>)fieldValue;
                    }

                    break;

                case 6:
                    if (fieldId == 3371966)
                    {
                        // Unboxing needs exactly a boxed Int32; null or a boxed long throws.
                        this.serverId = (Int32)fieldValue;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            this.commCellId = (Int32)fieldValue;
                            break;
                        case 7856107:
                            // A null list is accepted here and marks Client as specified, though
                            // getFieldValue will still report it as unset.
                            this.Client = (List<ReportFilterClientNode>)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Hands out a new, empty entry for the two list ids: a ReportFilterClientGroupNode for
        /// ClientGroup and a ReportFilterClientNode for Client, so a caller can populate one list
        /// item at a time. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 4:
                    if (fieldId == 12345684)
                    {
                        return new ReportFilterClientGroupNode();
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    // Bucket 7 also holds commCellId (1107017), which is scalar and so falls to
                    // null here.
                    if (fieldId == 7856107)
                    {
                        return new ReportFilterClientNode();
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup from each of the five property names to its field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ClientGroup":
                    return 12345684;
                case "serverName":
                    return 2606190;
                case "commCellId":
                    return 1107017;
                case "Client":
                    return 7856107;
                case "serverId":
                    return 3371966;
                // 0 lands in bucket 0 in the id methods but fails the equality test against
                // 2606190, so an unknown name never reaches a field.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef matching the corresponding entry of getAllFields. The two list fields
        /// share one type code and a true fourth argument, the two int fields share another code,
        /// and serverName has its own.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        return new Fdef("serverName", (PrimitiveType)8, 2606190, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if (fieldId == 12345684)
                    {
                        return new Fdef("ClientGroup", (PrimitiveType)13, 12345684, true, false);
                    }
                    else
                    {
                        return null;
                    }

                case 6:
                    if (fieldId == 3371966)
                    {
                        return new Fdef("serverId", (PrimitiveType)1, 3371966, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            return new Fdef("commCellId", (PrimitiveType)1, 1107017, false, false);
                        case 7856107:
                            return new Fdef("Client", (PrimitiveType)13, 7856107, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the scalars first and then the lists (serverName, commCellId, serverId,
        /// ClientGroup, Client), not in declaration order; a new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fld = new List<Fdef>();
            fld.Add(new Fdef("serverName", (PrimitiveType)8, 2606190, false, false));
            fld.Add(new Fdef("commCellId", (PrimitiveType)1, 1107017, false, false));
            fld.Add(new Fdef("serverId", (PrimitiveType)1, 3371966, false, false));
            fld.Add(new Fdef("ClientGroup", (PrimitiveType)13, 12345684, true, false));
            fld.Add(new Fdef("Client", (PrimitiveType)13, 7856107, true, false));
            return fld;
        }

        /// <summary>
        /// Answers per-field attribute requests with new instances that follow the property
        /// declarations. The three scalars give XmlAttributeAttribute or IMWSDataMember; the two
        /// lists give an unqualified XmlElementAttribute named after the property, a ListAttribute
        /// or IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 0:
                    if (fieldId == 2606190)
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

                // Only 12345684 ends in 4, so this bucket needs just an equality test.
                case 4:
                    if (fieldId == 12345684)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ClientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("SRMReportsMsg.ReportFilterClientGroupNode");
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

                case 6:
                    if (fieldId == 3371966)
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

                // commCellId and Client share last digit 7 but differ in kind, so the inner switch
                // on the exact id chooses their attribute sets.
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7856107:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("Client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns a new class attribute for each of three kinds, the XmlRoot copy matching the
        /// declaration's root name, empty namespace and IsNullable false; other kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterServerNode") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
