/*
 * Defines four serializable message types for an indexing query contract: a query expression tree,
 * query sorting and limit parameters, a query that combines select fields with those parameters
 * and an expression, and a record of a path, a modification time and an object id. Each type
 * derives from CSMessageBase and exposes its data in two ways: as attributed properties for XML
 * and data-contract serialization, and through overrides that read, write and describe fields by
 * integer id. Every property setter records in a public flag that the field was set, and the
 * id-based getters return that flag so callers can tell a default from an assigned value. Each
 * id-based method first switches on the id's last decimal digit and then compares the full id. A
 * field's id must therefore appear consistently in the name lookup, getter, setter, field
 * definition, field list and attribute lookup.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;

    
    #pragma warning disable 1591

    /// <summary>
    /// Binary expression tree: each instance holds a QNode, a QConnector, and optional left and
    /// right subexpressions of its own type, so a condition nests through left and right. It is
    /// serialized under the root element Indexing_QExpression with an empty namespace. node, left
    /// and right become unqualified child elements, and connector becomes an XML attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_QExpression", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QExpression : CSMessageBase {
        
        /// <summary>
        /// Backing field for node. It stays null until assigned; getFieldValue then returns a fresh
        /// QNode in its place instead of null.
        /// </summary>
        private QNode nodeField;
        
        /// <summary>
        /// Starts as QConnector.NODE, so an unassigned connector reads as NODE while
        /// connectorFieldSpecified is still false. Code that must tell an explicit NODE from the
        /// default has to check isconnectorSet.
        /// </summary>
        private QConnector connectorField = QConnector.NODE;
        
        /// <summary>
        /// Left subexpression, null when absent. getFieldValue reports a null child as unset and
        /// returns a new empty QExpression in its place.
        /// </summary>
        private QExpression leftField;
        
        private QExpression rightField;

        /// <summary>
        /// The node setter sets this to true, even when the value assigned is null. The field is
        /// public, so code can clear it directly without changing the stored value.
        /// </summary>
        public bool nodeFieldSpecified = false;

        /// <summary>
        /// Same rule as the node flag: only the connector setter sets it to true, and nothing in
        /// this type resets it.
        /// </summary>
        public bool connectorFieldSpecified = false;

        public bool leftFieldSpecified = false;

        public bool rightFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QNode node {
            get {
                return this.nodeField;
            }
            // Any assignment, even of null or of the value already stored, marks the field as set.
            // There is no way to unset it through this property.
            set {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored. In practice
        /// it is a read-only view of nodeFieldSpecified.
        /// </summary>
        public bool isnodeSet {
            get {
                return this.nodeFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QConnector connector {
            get {
                return this.connectorField;
            }
            // Assigning NODE explicitly still sets connectorFieldSpecified, and that flag is the
            // only thing that separates it from the default.
            set {
                this.connectorField = value;
                this.connectorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports connectorFieldSpecified; like the other is*Set properties, assignments to it are
        /// discarded.
        /// </summary>
        public bool isconnectorSet {
            get {
                return this.connectorFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QExpression left {
            get {
                return this.leftField;
            }
            set {
                this.leftField = value;
                this.leftFieldSpecified = true;
            }
        }

        public bool isleftSet {
            get {
                return this.leftFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QExpression right {
            get {
                return this.rightField;
            }
            set {
                this.rightField = value;
                this.rightFieldSpecified = true;
            }
        }

        public bool isrightSet {
            get {
                return this.rightFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the type by short name, namespace and a fixed numeric class id, building a new
        /// Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QExpression", "IndexingDataContract", 808058313);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was marked as set. For example, 3386882 % 10 is 2, which selects the node
        /// branch, where the full id is then compared. An unknown id, including 0 from
        /// getNameToFieldId, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        // A null subobject yields a newly built empty QNode and false, so the
                        // caller always gets a non-null value. The new object is not stored on
                        // this instance, so filling it does not change the message. The null check
                        // runs before the flag, so a node set explicitly to null also returns
                        // false.
                        if (node == null)
                        {
                            fieldValue = new QNode();
                            return false;
                        }
                        fieldValue = node;
                        return nodeFieldSpecified;
                    }
                    break;
                // 7848476 ends in 6, so right is the only field tested under this case.
                case 6:
                    if (fieldId == 7848476)
                    {
                        if (right == null)
                        {
                            fieldValue = new QExpression();
                            return false;
                        }
                        fieldValue = right;
                        return rightFieldSpecified;
                    }
                    break;
                // Two ids end in 7 here, 7992397 for connector and 3317767 for left. Both are
                // tested in turn under the same case, and since an id can equal only one of them,
                // at most one branch runs.
                case 7:
                    if (fieldId == 7992397)
                    {
                        // connector is an enum value and cannot be null, so it is boxed and
                        // returned directly with its flag.
                        fieldValue = connector;
                        return connectorFieldSpecified;
                    }

                    if (fieldId == 3317767)
                    {
                        if (left == null)
                        {
                            fieldValue = new QExpression();
                            return false;
                        }
                        fieldValue = left;
                        return leftFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also marks the field as
        /// specified. fieldValue is cast to the field's type; an object of another type throws
        /// InvalidCastException, and an id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        // A null fieldValue is accepted here and stored. It marks node as set, but
                        // getFieldValue still reports it as unset.
                        node = (QNode)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 7848476)
                    {
                        right = (QExpression)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 7992397)
                    {
                        // Unboxing null into the enum throws NullReferenceException, so connector
                        // cannot be cleared this way.
                        connector = (QConnector)fieldValue;
                    }

                    if (fieldId == 3317767)
                    {
                        left = (QExpression)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// QExpression has no list fields, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match. Any
        /// other name, including null, returns 0; no case in the id-based methods matches 0, so
        /// they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "node":
                    return 3386882;
                case "connector":
                    return 7992397;
                case "left":
                    return 3317767;
                case "right":
                    return 7848476;
            }
            return 0;
        }

        /// <summary>
        /// Builds a field definition from the name, the primitive kind and the id. node, left and
        /// right are INSTANCE; connector is ENUM, and like every ENUM field in this file it passes
        /// true as the last argument. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.INSTANCE, 3386882, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7848476)
                    {
                        return new XmlManagedMsg.Fdef("right", XmlManagedMsg.PrimitiveType.INSTANCE, 7848476, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7992397)
                    {
                        return new XmlManagedMsg.Fdef("connector", XmlManagedMsg.PrimitiveType.ENUM, 7992397, false, true);
                    }

                    if (fieldId == 3317767)
                    {
                        return new XmlManagedMsg.Fdef("left", XmlManagedMsg.PrimitiveType.INSTANCE, 3317767, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call holding the same four definitions that getFieldDef
        /// gives. They are in the order connector, node, left, right, which differs from the
        /// property order, and callers that iterate the list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("connector", XmlManagedMsg.PrimitiveType.ENUM, 7992397, false, true));
            fields.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.INSTANCE, 3386882, false, false));
            fields.Add(new XmlManagedMsg.Fdef("left", XmlManagedMsg.PrimitiveType.INSTANCE, 3317767, false, false));
            fields.Add(new XmlManagedMsg.Fdef("right", XmlManagedMsg.PrimitiveType.INSTANCE, 7848476, false, false));
            return fields;
        }

        /// <summary>
        /// Builds fresh copies of the serialization attributes declared on each property. Element
        /// fields answer INSTANCE_XML_ELEM with an unqualified XmlElementAttribute, connector
        /// answers ELEM_XML_ATTRIBUTE, and all four answer IMWS_DATA_MEMBER. Asking a field for a
        /// kind it does not carry, such as ELEM_XML_ATTRIBUTE for node, falls out of the inner
        /// switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.INSTANCE_XML_ELEM:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7848476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.INSTANCE_XML_ELEM:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7992397)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    // If 7992397 matched but its inner switch had no case for attributeName,
                    // control reaches this test, which fails, and the method returns null.
                    if (fieldId == 3317767)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.INSTANCE_XML_ELEM:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes: the IMWS data-contract marker,
        /// SerializableAttribute, and an XmlRootAttribute with the same root name as the class, an
        /// empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_QExpression") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Sorting and limit settings for a query: a sort direction, a maximum result count and a sort
    /// token, all serialized as XML attributes of the Indexing_QParams root. None of them is a
    /// nested object, so getFieldValue never substitutes a fresh instance in this type.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_QParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QParams : CSMessageBase {
        
        /// <summary>
        /// Defaults to true, so an untouched instance reads as ascending while
        /// asscendingFieldSpecified stays false.
        /// </summary>
        private bool asscendingField = true;
        
        /// <summary>
        /// Defaults to 0 when never assigned. No range is enforced here, so negative or very large
        /// values are stored exactly as given.
        /// </summary>
        private long maxResultsField;
        
        /// <summary>
        /// Described as ENUM in the field definitions and serialized as an attribute. Its getter
        /// branch has no null substitute.
        /// </summary>
        private QToken sortCriteriaField;

        /// <summary>
        /// The setters below set these flags, and nothing in this type resets them; they are
        /// public, so outside code can clear or set them directly.
        /// </summary>
        public bool asscendingFieldSpecified = false;

        public bool maxResultsFieldSpecified = false;

        public bool sortCriteriaFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool asscending {
            get {
                return this.asscendingField;
            }
            set {
                // Writing true marks the field as set even though true is already the default,
                // which is how an explicit choice differs from the initial state.
                this.asscendingField = value;
                this.asscendingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports asscendingFieldSpecified; its setter discards whatever is assigned.
        /// </summary>
        public bool isasscendingSet {
            get {
                return this.asscendingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.maxResultsFieldSpecified = true;
            }
        }

        public bool ismaxResultsSet {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QToken sortCriteria {
            get {
                return this.sortCriteriaField;
            }
            set {
                this.sortCriteriaField = value;
                this.sortCriteriaFieldSpecified = true;
            }
        }

        public bool issortCriteriaSet {
            get {
                return this.sortCriteriaFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QParams", "IndexingDataContract", 820553015);
        }

        /// <summary>
        /// Each id here ends in a different digit: 14793501 gives 1 (sortCriteria), 5794217 gives 7
        /// (asscending) and 6559218 gives 8 (maxResults), so each case holds one test. Values are
        /// boxed into fieldValue; for an asscending that was never set, this still writes true
        /// while returning false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14793501)
                    {
                        fieldValue = sortCriteria;
                        return sortCriteriaFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5794217)
                    {
                        fieldValue = asscending;
                        return asscendingFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6559218)
                    {
                        fieldValue = maxResults;
                        return maxResultsFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Unboxing needs the exact value type. maxResults accepts only a boxed long, so
        /// (object)10, which is a boxed int, throws InvalidCastException instead of widening. A
        /// null fieldValue throws NullReferenceException for asscending and maxResults.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14793501)
                    {
                        sortCriteria = (QToken)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5794217)
                    {
                        asscending = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6559218)
                    {
                        maxResults = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The name must match the property name exactly as written, including asscending; anything
        /// else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "asscending":
                    return 5794217;
                case "maxResults":
                    return 6559218;
                case "sortCriteria":
                    return 14793501;
            }
            return 0;
        }

        /// <summary>
        /// The kinds ENUM, BOOLEAN and LONG follow the property types. Only sortCriteria passes
        /// true as the last argument, in line with every other ENUM field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14793501)
                    {
                        return new XmlManagedMsg.Fdef("sortCriteria", XmlManagedMsg.PrimitiveType.ENUM, 14793501, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 5794217)
                    {
                        return new XmlManagedMsg.Fdef("asscending", XmlManagedMsg.PrimitiveType.BOOLEAN, 5794217, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6559218)
                    {
                        return new XmlManagedMsg.Fdef("maxResults", XmlManagedMsg.PrimitiveType.LONG, 6559218, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the definitions in property order: asscending, maxResults, sortCriteria. A new
        /// list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("asscending", XmlManagedMsg.PrimitiveType.BOOLEAN, 5794217, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxResults", XmlManagedMsg.PrimitiveType.LONG, 6559218, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sortCriteria", XmlManagedMsg.PrimitiveType.ENUM, 14793501, false, true));
            return fields;
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers only ELEM_XML_ATTRIBUTE and
        /// IMWS_DATA_MEMBER. Asking any of them for INSTANCE_XML_ELEM returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14793501)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5794217)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6559218)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns fresh class-level attributes, with the root name Indexing_QParams; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_QParams") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Top-level query message: a list of QSelect values, a QParams object for ordering and limits,
    /// and a QExpression tree for the condition. selectFields is the only field in this file whose
    /// definition passes true as the fourth argument, and the only one for which getElementInstance
    /// returns something.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IQuery", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IQuery : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. No list is created on construction, so code that reads selectFields
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<QSelect> selectFieldsField;
        
        private QParams qParamsField;
        
        private QExpression exprField;

        public bool selectFieldsFieldSpecified = false;

        public bool qParamsFieldSpecified = false;

        public bool exprFieldSpecified = false;

        /// <summary>
        /// Because the list is marked XmlElementAttribute rather than as an array, each entry is
        /// serialized as its own selectFields element with no wrapper element. ListAttribute
        /// records the element type by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.QSelect")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QSelect> selectFields {
            get {
                return this.selectFieldsField;
            }
            // Replacing the list marks it as set. Adding to or clearing the list returned by the
            // getter does not change selectFieldsFieldSpecified.
            set {
                this.selectFieldsField = value;
                this.selectFieldsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports selectFieldsFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isselectFieldsSet {
            get {
                return this.selectFieldsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Parameters object, null until assigned; getFieldValue returns a new empty QParams when
        /// it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QParams qParams {
            get {
                return this.qParamsField;
            }
            set {
                this.qParamsField = value;
                this.qParamsFieldSpecified = true;
            }
        }

        public bool isqParamsSet {
            get {
                return this.qParamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Root of the condition tree, null until assigned; getFieldValue returns a new empty
        /// QExpression when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QExpression expr {
            get {
                return this.exprField;
            }
            set {
                this.exprField = value;
                this.exprFieldSpecified = true;
            }
        }

        public bool isexprSet {
            get {
                return this.exprFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IQuery", "IndexingDataContract", 809364991);
        }

        /// <summary>
        /// 13955797 (selectFields) and 3127797 (expr) both end in 7 and share a case, while
        /// 11537751 (qParams) ends in 1. Each of the three fields is an object, so a null value
        /// comes back as a new empty object and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11537751)
                    {
                        if (qParams == null)
                        {
                            fieldValue = new QParams();
                            return false;
                        }
                        fieldValue = qParams;
                        return qParamsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13955797)
                    {
                        if (selectFields == null)
                        {
                            // An unset list comes back as a new empty List<QSelect>, not stored on
                            // this instance, so adding to it does not change the message.
                            fieldValue = new System.Collections.Generic.List<QSelect>();
                            return false;
                        }
                        fieldValue = selectFields;
                        return selectFieldsFieldSpecified;
                    }

                    if (fieldId == 3127797)
                    {
                        if (expr == null)
                        {
                            fieldValue = new QExpression();
                            return false;
                        }
                        fieldValue = expr;
                        return exprFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// The list is stored by the reference passed in, so later changes the caller makes to it
        /// show through. A list of any other element type fails the cast with InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11537751)
                    {
                        qParams = (QParams)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13955797)
                    {
                        selectFields = (System.Collections.Generic.List<QSelect>)fieldValue;
                    }

                    if (fieldId == 3127797)
                    {
                        expr = (QExpression)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns QSelect.BASICSET as the element instance for the selectFields list. Every other
        /// id, including the two object fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13955797)
                    {
                        return QSelect.BASICSET;
                    }
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selectFields":
                    return 13955797;
                case "qParams":
                    return 11537751;
                case "expr":
                    return 3127797;
            }
            return 0;
        }

        /// <summary>
        /// selectFields is described as ENUM with both trailing arguments true. It is the only
        /// definition in this file with the fourth argument set; qParams and expr are INSTANCE with
        /// both arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11537751)
                    {
                        return new XmlManagedMsg.Fdef("qParams", XmlManagedMsg.PrimitiveType.INSTANCE, 11537751, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13955797)
                    {
                        return new XmlManagedMsg.Fdef("selectFields", XmlManagedMsg.PrimitiveType.ENUM, 13955797, true, true);
                    }

                    if (fieldId == 3127797)
                    {
                        return new XmlManagedMsg.Fdef("expr", XmlManagedMsg.PrimitiveType.INSTANCE, 3127797, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the definitions in property order: selectFields, qParams, expr. A new list is
        /// built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("selectFields", XmlManagedMsg.PrimitiveType.ENUM, 13955797, true, true));
            fields.Add(new XmlManagedMsg.Fdef("qParams", XmlManagedMsg.PrimitiveType.INSTANCE, 11537751, false, false));
            fields.Add(new XmlManagedMsg.Fdef("expr", XmlManagedMsg.PrimitiveType.INSTANCE, 3127797, false, false));
            return fields;
        }

        /// <summary>
        /// selectFields answers ELEM_XML_ARRAY with a ListAttribute, and its XmlElementAttribute
        /// carries the explicit name selectFields, as the property's does. qParams and expr answer
        /// only INSTANCE_XML_ELEM and IMWS_DATA_MEMBER, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11537751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.INSTANCE_XML_ELEM:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    // If 13955797 matched but the kind did not, control falls through to the
                    // 3127797 test, which fails, and the method returns null.
                    if (fieldId == 13955797)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.INSTANCE_XML_ELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("selectFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ARRAY:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.QSelect");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 3127797)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.INSTANCE_XML_ELEM:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns fresh class-level attributes, with the root name Indexing_IQuery; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IQuery") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Flat record of a path string, an unsigned 32-bit modification time and a 64-bit object id,
    /// all serialized as XML attributes of Indexing_ConflictResolutionItem. It has no nested
    /// objects or lists, so its id-based methods only box and unbox values and report flags.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConflictResolutionItem : CSMessageBase {
        
        /// <summary>
        /// May be null. getFieldValue returns it as stored, with no substitute, unlike the object
        /// fields of the other types.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Holds values from 0 to 4294967295; no unit or reference point is defined in this code.
        /// </summary>
        private uint modTimeField;
        
        /// <summary>
        /// Defaults to 0 when never assigned, so isobjIdSet is the only way to tell an explicit 0
        /// from no value.
        /// </summary>
        private long objIdField;

        public bool pathFieldSpecified = false;

        public bool modTimeFieldSpecified = false;

        public bool objIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            // Assigning null still marks the path as set.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint modTime {
            get {
                return this.modTimeField;
            }
            set {
                this.modTimeField = value;
                this.modTimeFieldSpecified = true;
            }
        }

        public bool ismodTimeSet {
            get {
                return this.modTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long objId {
            get {
                return this.objIdField;
            }
            set {
                this.objIdField = value;
                this.objIdFieldSpecified = true;
            }
        }

        public bool isobjIdSet {
            get {
                return this.objIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConflictResolutionItem", "IndexingDataContract", 819117681);
        }

        /// <summary>
        /// 4871282 gives 2 (objId), 1711343 gives 3 (modTime) and 3433509 gives 9 (path), so each
        /// case holds one test. A path set to null is written to fieldValue as null, and the call
        /// still returns true because only the flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4871282)
                    {
                        fieldValue = objId;
                        return objIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1711343)
                    {
                        fieldValue = modTime;
                        return modTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// modTime needs a boxed uint exactly: (object)5, which is a boxed int, throws
        /// InvalidCastException even though 5 fits the range. A boxed int for objId fails the same
        /// way. path accepts null, and a non-string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4871282)
                    {
                        objId = (long)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1711343)
                    {
                        modTime = (uint)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        path = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Nothing here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "modTime":
                    return 1711343;
                case "objId":
                    return 4871282;
            }
            return 0;
        }

        /// <summary>
        /// The kinds LONG, UInt and STRING follow long, uint and string. None of these definitions
        /// sets either trailing argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4871282)
                    {
                        return new XmlManagedMsg.Fdef("objId", XmlManagedMsg.PrimitiveType.LONG, 4871282, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1711343)
                    {
                        return new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.UInt, 1711343, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the definitions in property order: path, modTime, objId. A new list is built on
        /// every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.UInt, 1711343, false, false));
            fields.Add(new XmlManagedMsg.Fdef("objId", XmlManagedMsg.PrimitiveType.LONG, 4871282, false, false));
            return fields;
        }

        /// <summary>
        /// Every field is an XML attribute, so each answers only ELEM_XML_ATTRIBUTE and
        /// IMWS_DATA_MEMBER, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4871282)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1711343)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ELEM_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns fresh class-level attributes, with the root name
        /// Indexing_ConflictResolutionItem; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
