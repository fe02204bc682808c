/*
 * Defines a response message that carries lists of clients, plans, access nodes and data source
 * summaries, plus a stats map, an error and a data source count. Each value is serialized as an
 * unqualified XML element, except the count, which is an XML attribute. Every property setter also
 * raises a matching public "FieldSpecified" flag, and the is...Set properties report that flag.
 * The CSMessageBase overrides at the bottom let generic message code reach each field by a numeric
 * id or by name, without reflection. Those overrides get, set, describe and create elements for
 * the fields. The ids in getNameToFieldId, getFieldDef, getAllFields and the switch statements
 * must stay identical, or lookups silently miss.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace MireRel
{
    /// <summary>
    /// XmlRoot gives the document element a name that differs from the class name, with an empty
    /// namespace. getClassAttribute rebuilds these same three class attributes for code that asks
    /// through the message base instead of reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatasourceSummaryResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatasourceSummaryResponse : CSMessageBase
    {

        /// <summary>
        /// Backing store for clients. It stays null until assigned, and getFieldValue reports null
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        /// <summary>
        /// Backing store for stats. It is the only single-object element besides error.
        /// </summary>
        private NameValueMaps statsField;

        /// <summary>
        /// Backing store for totalDataSources. Being a value type it is never null, so only
        /// totalDataSourcesFieldSpecified tells a real 0 from "never set".
        /// </summary>
        private int totalDataSourcesField;

        /// <summary>
        /// Backing store for plans. Its entries are created one at a time by getElementInstance
        /// during field-by-field reads.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> plansField;

        /// <summary>
        /// Backing store for accessNodes. It holds the same entity type as clients, but under its
        /// own element name and field id.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodesField;

        /// <summary>
        /// Backing store for error. It is null until a setter or setFieldValue assigns it.
        /// </summary>
        private Error errorField;

        /// <summary>
        /// Backing store for datasourceSummary. Its field id 16705441 ends in 1, which is why it
        /// sits under case 1 in every switch below.
        /// </summary>
        private System.Collections.Generic.List<DatasourceSummary> datasourceSummaryField;

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                // Assigning marks the field as specified even when value is null. getFieldValue
                // still reports false for null, because it checks null before the flag.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that the clients setter raises. Assigning to this property does nothing,
        /// so the flag is cleared only by writing clientsFieldSpecified directly.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps stats {
            get {
                return this.statsField;
            }
            set {
                // Marks stats as specified, so getFieldValue returns this map with a true result
                // once it is non-null.
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports statsFieldSpecified. The empty setter discards any value written here.
        /// </summary>
        public bool isstatsSet {
            get {
                return this.statsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalDataSources {
            get {
                return this.totalDataSourcesField;
            }
            set {
                // The flag is the only record that a count was supplied. Without it, a default 0
                // and an explicit 0 look the same.
                this.totalDataSourcesField = value;
                this.totalDataSourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit totalDataSources, including 0, from the default. Writes to
        /// this property are ignored.
        /// </summary>
        public bool istotalDataSourcesSet {
            get {
                return this.totalDataSourcesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> plans {
            get {
                return this.plansField;
            }
            set {
                // Replaces the whole list reference rather than merging entries, and marks plans
                // as specified.
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports plansFieldSpecified. Assigning here has no effect.
        /// </summary>
        public bool isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // Stores the reference and raises accessNodesFieldSpecified. Later changes to the
                // list's contents do not touch the flag.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports accessNodesFieldSpecified. Values assigned here are discarded.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                // Marks error as specified. A non-null error with this flag set is what
                // getFieldValue returns as present.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorFieldSpecified. The setter body is empty, so writes are ignored.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasourceSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DatasourceSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DatasourceSummary> datasourceSummary {
            get {
                return this.datasourceSummaryField;
            }
            set {
                // Stores the list and raises datasourceSummaryFieldSpecified, so id 16705441 reads
                // as present when non-null.
                this.datasourceSummaryField = value;
                this.datasourceSummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports datasourceSummaryFieldSpecified. Assignments through this property are ignored.
        /// </summary>
        public bool isdatasourceSummarySet {
            get {
                return this.datasourceSummaryFieldSpecified;
            }
            set {
            }
        }

        /* ---------------------- Base Message overrides ------------------------- */

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, pairing the class name
            // "DatasourceSummaryResponse" and namespace "MireRel" with a fixed numeric class id.
            return new XmlManagedMsg.Cdef("DatasourceSummaryResponse", "MireRel", 247041762);
        }

      
        /// <summary>
        /// Returns the field's value through fieldValue, and returns true only when that field
        /// counts as present. The switch first narrows on the last decimal digit, then compares the
        /// full id. For example, 6085226 % 10 is 6, and the inner test selects plans over
        /// totalDataSources. An id that matches nothing, including 0 from getNameToFieldId, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16705441)
                    {
                        // A null list yields a fresh empty list and false. Callers therefore
                        // always receive a usable object, and the null is not stored back into the
                        // field.
                        if (datasourceSummary == null)
                        {
                            fieldValue = new List<DatasourceSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = datasourceSummary;
                            // A non-null list is returned as the same reference, not a copy. The
                            // result is the specified flag, which can be false when the field was
                            // assigned directly.
                            return datasourceSummaryFieldSpecified;
                        }

                    }

                    break;
                case 2:
                    // 4949512 % 10 is 2, so clients is the only field checked under this case.
                    if (fieldId == 4949512)
                    {
                        if (clients == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = clients;
                            return clientsFieldSpecified;
                        }

                    }

                    break;
                case 3:
                    if (fieldId == 9094303)
                    {
                        if (stats == null)
                        {
                            // When stats is missing, the caller gets a new empty NameValueMaps,
                            // but the result false marks it as absent.
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        else
                        {
                            fieldValue = stats;
                            return statsFieldSpecified;
                        }

                    }

                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            // A missing error comes back as a new default Error with false.
                            // Callers must check the return value rather than test fieldValue for
                            // null.
                            fieldValue = new Error();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }

                    }

                    break;
                case 6:
                    // 15665866 and 6085226 both end in 6, so case 6 must test both ids in turn.
                    if (fieldId == 15665866)
                    {
                        // The int is boxed into fieldValue with no null check, since a value type
                        // cannot be null. Presence depends solely on
                        // totalDataSourcesFieldSpecified.
                        fieldValue = totalDataSources;
                        return totalDataSourcesFieldSpecified;
                    }
                    else if (fieldId == 6085226)
                    {
                        if (plans == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = plans;
                            return plansFieldSpecified;
                        }

                    }

                    break;
                case 9:
                    // 8727469 % 10 is 9. Although accessNodes shares its element type with
                    // clients, it is reached only under its own id.
                    if (fieldId == 8727469)
                    {
                        if (accessNodes == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        }

                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// specified flag. Each value is cast to the field's exact type. A value of another type
        /// throws InvalidCastException, and a null for totalDataSources fails when unboxed to int.
        /// Unknown ids fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16705441)
                    {
                        // The list reference is stored as given. Even a null here sets
                        // datasourceSummaryFieldSpecified, because the property setter runs.
                        datasourceSummary = (List<DatasourceSummary>)fieldValue;
                    }


                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        clients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }


                    break;
                case 3:
                    if (fieldId == 9094303)
                    {
                        stats = (NameValueMaps)fieldValue;
                    }


                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (Error)fieldValue;
                    }


                    break;
                case 6:
                    if (fieldId == 15665866)
                    {
                        // The object must be a boxed int. A boxed long or short, for example, will
                        // not unbox to int and throws.
                        totalDataSources = (int)fieldValue;
                    }
                    else if (fieldId == 6085226)
                    {
                        plans = (List<CvEntitiesDataContract.PlanEntity>)fieldValue;
                    }


                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        accessNodes = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }


                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for the list-typed fields, so a reader can fill one
        /// entry and add it. For stats, error, totalDataSources and unknown ids it returns null.
        /// Those cases have no entry here, which is why case 3 and case 4 are absent.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16705441)
                    {
                        return new DatasourceSummary();
                    }

                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        // Both clients (4949512) and accessNodes (8727469) produce a ClientEntity.
                        // They are told apart only by the id, which lands in case 2 or case 9.
                        return new CvEntitiesDataContract.ClientEntity();
                    }

                    break;
                case 6:
                    if (fieldId == 6085226)
                    {
                        return new CvEntitiesDataContract.PlanEntity();
                    }

                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps an element name to its numeric field id. Matching is exact and case-sensitive, so
        /// "Clients" returns 0. No switch in this class handles 0, because 0 % 10 is 0 and there is
        /// no case 0, so such lookups come back false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    {
                        return 4949512;
                    }
                case "stats":
                    {
                        return 9094303;
                    }
                case "totalDataSources":
                    {
                        return 15665866;
                    }
                case "plans":
                    {
                        return 6085226;
                    }
                case "accessNodes":
                    {
                        return 8727469;
                    }
                case "error":
                    {
                        return 12898824;
                    }
                case "datasourceSummary":
                    {
                        return 16705441;
                    }
            }

            return 0;
        }

        /// <summary>
        /// Builds the descriptor for one field: its name, primitive kind, id and two flags. The
        /// first flag is true exactly for the four List-typed fields. Unknown ids return null. The
        /// values must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
						if (fieldId == 16705441)
						{
							return new XmlManagedMsg.Fdef("datasourceSummary", XmlManagedMsg.PrimitiveType.CLASS, 16705441, true, false);
						}
						
                        break;
                    }
                case 2:
                    {
						if (fieldId == 4949512)
						{
							return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false);
						}
						
                        break;
                    }
                case 3:
                    {
						if (fieldId == 9094303)
						{
							return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.CLASS, 9094303, false, false);
						}
						
                        break;
                    }
                case 4:
                    {
						if (fieldId == 12898824)
						{
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
						}
						
                        break;
                    }
                case 6:
                    {
						if (fieldId == 15665866)
						{
							// totalDataSources is the only NUMBER field. The other six are
							// described as CLASS, whether they are lists or single objects.
							return new XmlManagedMsg.Fdef("totalDataSources", XmlManagedMsg.PrimitiveType.NUMBER, 15665866, false, false);
						}
						else if (fieldId == 6085226)
						{
							return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.CLASS, 6085226, true, false);
						}
						
                        break;
                    }
                case 9:
                    {
						if (fieldId == 8727469)
						{
							return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false);
						}
						
                        break;
                    }
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may modify it freely. It always holds
            // seven descriptors, one per field, starting with totalDataSources rather than
            // following declaration order.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();

            list.Add(new XmlManagedMsg.Fdef("totalDataSources", XmlManagedMsg.PrimitiveType.NUMBER, 15665866, false, false));
            list.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false));
            list.Add(new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.CLASS, 9094303, false, false));
            list.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.CLASS, 6085226, true, false));
            list.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            list.Add(new XmlManagedMsg.Fdef("datasourceSummary", XmlManagedMsg.PrimitiveType.CLASS, 16705441, true, false));

            return list;
        }

        /// <summary>
        /// Recreates, on request, the serialization attribute of the given kind for one field, as
        /// generic code would otherwise read it from the property. It returns null for an unknown
        /// id, or for a kind that field does not use. For example, XML_MANAGED_LIST for stats, or
        /// XML_ELEMENT for totalDataSources, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16705441)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("datasourceSummary") { Form = XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.XML_MANAGED_LIST:
                                    {
                                        // The type name given to ListAttribute here differs from
                                        // the one on the datasourceSummary property declaration.
                                        // Code that reads attributes by reflection and code that
                                        // calls this method therefore see different strings.
                                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DatasourceSummary");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }


                        break;
                    }
                case 2:
                    {
                        if (fieldId == 4949512)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.XML_MANAGED_LIST:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }


                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9094303)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        // stats passes no element name, so the element takes the
                                        // property name, matching its declaration. error below
                                        // follows the same rule.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }


                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }


                        break;
                    }
                case 6:
                    {
                        if (fieldId == 15665866)
                        {
                            switch (attributeName)
                            {
                                // totalDataSources answers XML_ATTRIBUTE rather than XML_ELEMENT,
                                // consistent with its XmlAttribute declaration.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 6085226)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("plans") { Form = XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.XML_MANAGED_LIST:
                                    {
                                        // plans reports "CvEntitiesMsg.PlanEntity" as its list
                                        // type, while the property declaration names
                                        // "CvEntitiesDataContract.PlanEntity".
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }


                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8727469)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.XML_MANAGED_LIST:
                                    {
                                        // accessNodes returns the same list type name as clients,
                                        // since both hold client entities.
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }


                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        // Must agree with the XmlRoot on the class, including the empty namespace
                        // and IsNullable false, so both lookup paths produce the same root
                        // element.
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatasourceSummaryResponse") { Namespace = "", IsNullable = false };
                    }

            }

            return null;
        }

        /// <summary>
        /// These flags are public, so they can be set or cleared without going through the
        /// properties. getFieldValue and the is...Set properties read them directly. All start
        /// false, so a new message reports every field as unset.
        /// </summary>
        public bool clientsFieldSpecified = false;

        public bool statsFieldSpecified = false;

        /// <summary>
        /// This flag alone marks totalDataSources as present, since the int field has no null
        /// state.
        /// </summary>
        public bool totalDataSourcesFieldSpecified = false;

        public bool plansFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Raised by the datasourceSummary setter, and therefore by setFieldValue for id 16705441.
        /// </summary>
        public bool datasourceSummaryFieldSpecified = false;
    }

}
