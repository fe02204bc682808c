/*
 * Four message types, CassandraNodeMetadata, CassandraReplicationInfo, CassandraKeyspaceMetadata
 * and CassandraTableMetadata, derive from CSMessageBase so callers can read and write their fields
 * by integer id as well as through properties. Every property setter stores its value and raises a
 * public Specified flag, and getFieldValue returns that flag, which is how an assigned field is
 * told apart from a default one. Lookups by id first branch on the id's last decimal digit and
 * then compare the exact id. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute each repeat the same per-class id table, so a field's id has
 * to agree across all of them. CassandraKeyspaceMetadata holds a list of CassandraReplicationInfo,
 * and CassandraTableMetadata holds a nested CassandraTDEMetadata.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace TordeRen
{
#pragma warning disable 1591

    /// <summary>
    /// Holds a node name and a long backupTime, both written as XML attributes of the
    /// IdxMetadata_CassandraNodeMetadata root element. The field ids are 15584173 for nodeName and
    /// 5475247 for backupTime. They end in 3 and 7, which is why the id switches below have exactly
    /// those two cases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraNodeMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraNodeMetadata : CSMessageBase {
        
        /// <summary>
        /// Set to true by the nodeName setter and never cleared anywhere in this class, so once
        /// nodeName is assigned, even to null, getFieldValue reports it as specified. Because it is
        /// a public field, outside code can still write it directly.
        /// </summary>
        public bool nodeNameFieldSpecified = false;
        /// <summary>
        /// Follows the same rule for backupTime. A new instance reads 0 with this flag false, which
        /// is the only way to tell a never-set time from an explicit time of 0.
        /// </summary>
        public bool backupTimeFieldSpecified = false;

    private string nodeNameField;
        
    private long backupTimeField;

        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so nothing counts as
        /// set until a setter runs.
        /// </summary>
        public CassandraNodeMetadata()
        {
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string nodeName {
        get {
            return this.nodeNameField;
        }
        // Assigning through the property is what marks the field as specified. Code that wrote
        // nodeNameField directly would leave getFieldValue returning false.
        set {
            this.nodeNameField = value;
            nodeNameFieldSpecified = true;
        }
    }
    #region check if element has been set
    /// <summary>
    /// Read-only view of nodeNameFieldSpecified. The setter body is empty, so assigning
    /// isnodeNameSet neither sets nor clears the flag.
    /// </summary>
    public bool isnodeNameSet
    {
      set {  }
      get { return nodeNameFieldSpecified; }
    }
    #endregion
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long backupTime {
        get {
            return this.backupTimeField;
        }
        set {
            this.backupTimeField = value;
            backupTimeFieldSpecified = true;
        }
    }
    #region check if element has been set
    /// <summary>
    /// Same read-only view for backupTimeFieldSpecified; writes to it are discarded.
    /// </summary>
    public bool isbackupTimeSet
    {
      set {  }
      get { return backupTimeFieldSpecified; }
    }
    #endregion

        /// <summary>
        /// Return class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call, carrying the class name, the TordeRen namespace
            // string and a fixed number.
            return new XmlManagedMsg.Cdef("CassandraNodeMetadata","TordeRen",1704455449);
        }

        /// <summary>
        /// Retrieve the value of a field into fieldValue.  Return true if
        /// specified and false if not.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value of the field</param>
        /// <returns>true if field was specficed, false if not</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a case and the exact comparison confirms the field. For
            // example, 15584173 % 10 is 3, so it reaches the nodeName branch. 15584163 also lands
            // in case 3 but fails the comparison and falls through to false. A negative id gives a
            // negative remainder in C#, so it matches no case.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15584173)
                    {
                        // fieldValue is overwritten even when the field was never set, so a caller
                        // may get null together with false. The return value, not the value
                        // itself, says whether the field was assigned.
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 5475247)
                    {
                        // The long is boxed into fieldValue. An unset time yields a boxed 0 with a
                        // false result.
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                break;
            }
            // An unknown id leaves fieldValue as the caller passed it and returns false.
            return false;
        }

        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value to set</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. An id that matches
            // nothing is ignored without error.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15584173)
                    {
                        // Goes through the property, so the Specified flag becomes true even when
                        // fieldValue is null. A non-string object throws InvalidCastException.
                        this.nodeName = (string)fieldValue;
                    }
                break;
                case 7:
                    if (fieldId == 5475247)
                    {
                        // This is an unboxing cast, so fieldValue must hold a boxed long. A boxed
                        // int such as 5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.backupTime = (long)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Return an instance of a member class according to its member ID
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        public override object getElementInstance(int fieldId)
        {
// The switch has no cases, so null is returned for every id. Both fields are described as
// primitive types, not nested messages.
switch (fieldId % 10)
{
}
            return null;
        }

        /// <summary>
        /// Map the field name to its field Id
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. Any other name,
            // including a differently cased one such as "NodeName", yields 0. Since 0 % 10 is 0
            // and no case 0 exists here, none of the id lookups accept it.
            switch (fieldName)
            {
                    case "nodeName":
                    return 15584173;

                    case "backupTime":
                    return 5475247;

            }
            return 0;
        }

        /// <summary>
        /// Return the field definition given the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call with the name, primitive type and id. The two trailing
            // false arguments match what getAllFields passes for the same field. An unknown id
            // returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15584173)
                    {
                        return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String, 15584173, false,false);
                    }
                break;
                case 7:
                    if (fieldId == 5475247)
                    {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.Long, 5475247, false,false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Return a list of Fdefs for all fields in the class
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order. Each Fdef here carries the same arguments
            // that getFieldDef uses for that id.
            List<XmlManagedMsg.Fdef> defs = new List<XmlManagedMsg.Fdef>();
            defs.Add( new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String, 15584173, false,false));
            defs.Add( new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.Long, 5475247, false,false));
            return defs;
        }

        /// <summary>
        /// Return the field's attribute given the field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
// Both fields are XML attributes, so only XmlAttributeAttr and DataMemberAttr yield an attribute.
// Any other AttributeEnum value, such as XmlElementAttr, leaves the inner switch, skips to break
// and ends at return null.
switch (fieldId % 10)
{
case 3:
if (fieldId == 15584173)
{
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMemberAttr:
// Returns XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization
// DataMemberAttribute that the property itself carries.
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
case 7:
if (fieldId == 5475247)
{
switch (attributeName)
{
case AttributeEnum.XmlAttributeAttr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMemberAttr:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
}
return null;
}

        /// <summary>
        /// Return the class attribute given the class attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call creates a new attribute object for the three attributes on the class.
            // DataContractAttr yields IMWSDataContract in place of DataContractAttribute. The
            // XmlRoot name and settings are the same as in the class's own attribute. Any other
            // name returns null.
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraNodeMetadata"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
    /// <summary>
    /// Pairs an unsigned replica count with a datacenter name, both written as XML attributes.
    /// CassandraKeyspaceMetadata keeps a list of these in replicationFactor and creates new ones
    /// through its getElementInstance. The ids are 6112955 for replicas and 9819263 for datacenter.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraReplicationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraReplicationInfo : CSMessageBase {
        
        /// <summary>
        /// As in the other classes, each flag turns true on the first property assignment, and
        /// nothing in this class resets it.
        /// </summary>
        public bool replicasFieldSpecified = false;
        public bool datacenterFieldSpecified = false;

    private uint replicasField;
        
    private string datacenterField;

        public CassandraReplicationInfo()
        {
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint replicas {
        get {
            return this.replicasField;
        }
        // Because replicas is unsigned and defaults to 0, an explicit count of 0 differs from an
        // untouched instance only through replicasFieldSpecified.
        set {
            this.replicasField = value;
            replicasFieldSpecified = true;
        }
    }
    #region check if element has been set
    public bool isreplicasSet
    {
      set {  }
      get { return replicasFieldSpecified; }
    }
    #endregion
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string datacenter {
        get {
            return this.datacenterField;
        }
        set {
            this.datacenterField = value;
            datacenterFieldSpecified = true;
        }
    }
    #region check if element has been set
    public bool isdatacenterSet
    {
      set {  }
      get { return datacenterFieldSpecified; }
    }
    #endregion

        /// <summary>
        /// Return class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CassandraReplicationInfo","TordeRen",1705763794);
        }

        /// <summary>
        /// Retrieve the value of a field into fieldValue.  Return true if
        /// specified and false if not.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value of the field</param>
        /// <returns>true if field was specficed, false if not</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // datacenter's id ends in 3 and replicas' ends in 5, so the cases follow digit order
            // rather than declaration order. For example, 6112955 % 10 is 5, which selects the
            // replicas branch.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9819263)
                    {
                        fieldValue = this.datacenter;
                        return this.datacenterFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 6112955)
                    {
                        // The uint is boxed, so a caller that unboxes it later has to cast to
                        // uint, not int.
                        fieldValue = this.replicas;
                        return this.replicasFieldSpecified;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value to set</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9819263)
                    {
                        // A null datacenter is stored and still marks the field as specified.
                        this.datacenter = (string)fieldValue;
                    }
                break;
                case 5:
                    if (fieldId == 6112955)
                    {
                        // Unboxing requires exactly a boxed uint. A boxed int, even a non-negative
                        // one such as 3, throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.replicas = (uint)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Return an instance of a member class according to its member ID
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        public override object getElementInstance(int fieldId)
        {
// The switch is empty, so null comes back for every id. Both fields are primitive.
switch (fieldId % 10)
{
}
            return null;
        }

        /// <summary>
        /// Map the field name to its field Id
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or differently cased names return 0. No id lookup here has a case for a last
            // digit of 0, so that result matches nothing.
            switch (fieldName)
            {
                    case "replicas":
                    return 6112955;

                    case "datacenter":
                    return 9819263;

            }
            return 0;
        }

        /// <summary>
        /// Return the field definition given the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // replicas is described as PrimitiveType.UInt, matching the uint property and the cast
            // in setFieldValue. An unknown id returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9819263)
                    {
                        return new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.String, 9819263, false,false);
                    }
                break;
                case 5:
                    if (fieldId == 6112955)
                    {
                        return new XmlManagedMsg.Fdef("replicas", XmlManagedMsg.PrimitiveType.UInt, 6112955, false,false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Return a list of Fdefs for all fields in the class
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Unlike the switch order in getFieldValue, this list follows declaration order, with
            // replicas first.
            List<XmlManagedMsg.Fdef> defs = new List<XmlManagedMsg.Fdef>();
            defs.Add( new XmlManagedMsg.Fdef("replicas", XmlManagedMsg.PrimitiveType.UInt, 6112955, false,false));
            defs.Add( new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.String, 9819263, false,false));
            return defs;
        }

        /// <summary>
        /// Return the field's attribute given the field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
// Has the same shape as in CassandraNodeMetadata. Both fields answer only XmlAttributeAttr and
// DataMemberAttr, and every other combination returns null.
switch (fieldId % 10)
{
case 3:
if (fieldId == 9819263)
{
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMemberAttr:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
case 5:
if (fieldId == 6112955)
{
switch (attributeName)
{
case AttributeEnum.XmlAttributeAttr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMemberAttr:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
}
return null;
}

        /// <summary>
        /// Return the class attribute given the class attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a fresh attribute per call. The root name
            // IdxMetadata_CassandraReplicationInfo is the one in the class's XmlRoot attribute.
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraReplicationInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
    /// <summary>
    /// Describes a keyspace by name, replication class and schema text, all XML attributes, plus
    /// replicationFactor, a list of CassandraReplicationInfo written as repeated replicationFactor
    /// child elements. The ids are keyspaceName 5441842, replicationFactor 12248123,
    /// replicationClass 12562700 and keyspaceSchema 5748360. Two ids end in 0, so case 0 below
    /// tests both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraKeyspaceMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraKeyspaceMetadata : CSMessageBase {
        
        /// <summary>
        /// Each flag is raised only by its property setter. For the list, adding items to a list
        /// already held does not touch replicationFactorFieldSpecified; only assigning a list
        /// through the property does.
        /// </summary>
        public bool keyspaceNameFieldSpecified = false;
        public bool replicationFactorFieldSpecified = false;
        public bool replicationClassFieldSpecified = false;
        public bool keyspaceSchemaFieldSpecified = false;

    private string keyspaceNameField;
        
    /// <summary>
    /// Starts null, and nothing in this class creates the list, so reading replicationFactor on a
    /// new instance gives null.
    /// </summary>
    private List<CassandraReplicationInfo> replicationFactorField;
        
    private string replicationClassField;
        
    private string keyspaceSchemaField;

        public CassandraKeyspaceMetadata()
        {
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string keyspaceName {
        get {
            return this.keyspaceNameField;
        }
        set {
            this.keyspaceNameField = value;
            keyspaceNameFieldSpecified = true;
        }
    }
    #region check if element has been set
    public bool iskeyspaceNameSet
    {
      set {  }
      get { return keyspaceNameFieldSpecified; }
    }
    #endregion

    /// <summary>
    /// Fixes the XML element name to replicationFactor with unqualified form. ListAttribute is
    /// given the element type's full name as a string.
    /// </summary>
    [System.Xml.Serialization.XmlElement("replicationFactor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("TordeRen.CassandraReplicationInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  List<CassandraReplicationInfo> replicationFactor {
        get {
            return this.replicationFactorField;
        }
        set {
            // Stores the reference as given without copying it, so later changes the caller makes
            // to the list show through this object.
            this.replicationFactorField = value;
            replicationFactorFieldSpecified = true;
        }
    }
    #region check if element has been set
    public bool isreplicationFactorSet
    {
      set {  }
      get { return replicationFactorFieldSpecified; }
    }
    #endregion
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string replicationClass {
        get {
            return this.replicationClassField;
        }
        set {
            this.replicationClassField = value;
            replicationClassFieldSpecified = true;
        }
    }
    #region check if element has been set
    public bool isreplicationClassSet
    {
      set {  }
      get { return replicationClassFieldSpecified; }
    }
    #endregion
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string keyspaceSchema {
        get {
            return this.keyspaceSchemaField;
        }
        set {
            this.keyspaceSchemaField = value;
            keyspaceSchemaFieldSpecified = true;
        }
    }
    #region check if element has been set
    public bool iskeyspaceSchemaSet
    {
      set {  }
      get { return keyspaceSchemaFieldSpecified; }
    }
    #endregion

        /// <summary>
        /// Return class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CassandraKeyspaceMetadata","TordeRen",1707260958);
        }

        /// <summary>
        /// Retrieve the value of a field into fieldValue.  Return true if
        /// specified and false if not.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value of the field</param>
        /// <returns>true if field was specficed, false if not</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Case 0 holds two ids, 12562700 and 5748360, and compares them in turn. Case 3 is the
            // list field. For example, 12248123 % 10 is 3.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12562700)
                    {
                        fieldValue = this.replicationClass;
                        return this.replicationClassFieldSpecified;
                    }
                    if (fieldId == 5748360)
                    {
                        fieldValue = this.keyspaceSchema;
                        return this.keyspaceSchemaFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 5441842)
                    {
                        fieldValue = this.keyspaceName;
                        return this.keyspaceNameFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 12248123)
                    {
                        // For a null list, the caller receives a new empty list together with
                        // false. That list is not stored back, so adding to it has no effect on
                        // this object.
                        if (this.replicationFactor == null)
                        {
                            fieldValue = new List<CassandraReplicationInfo>();
                            return false;
                        }
                        // Hands out the stored list itself. Edits made through fieldValue change
                        // this object's contents without changing replicationFactorFieldSpecified.
                        fieldValue = this.replicationFactor;
                        return this.replicationFactorFieldSpecified;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value to set</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // In case 0 the second id is still tested after the first matched. The two ids differ,
            // so at most one assignment runs.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12562700)
                    {
                        this.replicationClass = (string)fieldValue;
                    }
                    if (fieldId == 5748360)
                    {
                        this.keyspaceSchema = (string)fieldValue;
                    }
                break;
                case 2:
                    if (fieldId == 5441842)
                    {
                        this.keyspaceName = (string)fieldValue;
                    }
                break;
                case 3:
                    if (fieldId == 12248123)
                    {
                        // The cast accepts only a List<CassandraReplicationInfo> or null. Other
                        // collection types, such as an array of CassandraReplicationInfo, throw
                        // InvalidCastException. A null value is stored and still marks the field
                        // specified.
                        this.replicationFactor = (List<CassandraReplicationInfo>)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Return an instance of a member class according to its member ID
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        public override object getElementInstance(int fieldId)
        {
// Only the replicationFactor id yields an object: a fresh, empty CassandraReplicationInfo, the
// list's element type. Every other id, including the three string fields, returns null.
switch (fieldId % 10)
{
case 3:
if (fieldId == 12248123)
return new CassandraReplicationInfo();
break;
}
            return null;
        }

        /// <summary>
        /// Map the field name to its field Id
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names yield 0. Since 0 % 10 is 0, that value does enter case 0 in the id
            // lookups, but neither exact comparison there matches, so 0 still resolves to nothing.
            switch (fieldName)
            {
                    case "keyspaceName":
                    return 5441842;

                    case "replicationFactor":
                    return 12248123;

                    case "replicationClass":
                    return 12562700;

                    case "keyspaceSchema":
                    return 5748360;

            }
            return 0;
        }

        /// <summary>
        /// Return the field definition given the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // replicationFactor is the only field typed CSMessageBase, and the only one whose
            // fourth Fdef argument is true. getAllFields builds it with the same arguments.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12562700)
                    {
                        return new XmlManagedMsg.Fdef("replicationClass", XmlManagedMsg.PrimitiveType.String, 12562700, false,false);
                    }
                    if (fieldId == 5748360)
                    {
                        return new XmlManagedMsg.Fdef("keyspaceSchema", XmlManagedMsg.PrimitiveType.String, 5748360, false,false);
                    }
                break;
                case 2:
                    if (fieldId == 5441842)
                    {
                        return new XmlManagedMsg.Fdef("keyspaceName", XmlManagedMsg.PrimitiveType.String, 5441842, false,false);
                    }
                break;
                case 3:
                    if (fieldId == 12248123)
                    {
                        return new XmlManagedMsg.Fdef("replicationFactor", XmlManagedMsg.PrimitiveType.CSMessageBase, 12248123, true,false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Return a list of Fdefs for all fields in the class
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here differs from both declaration order and getNameToFieldId: the three
            // string attributes come first and the list comes last.
            List<XmlManagedMsg.Fdef> defs = new List<XmlManagedMsg.Fdef>();
            defs.Add( new XmlManagedMsg.Fdef("keyspaceName", XmlManagedMsg.PrimitiveType.String, 5441842, false,false));
            defs.Add( new XmlManagedMsg.Fdef("replicationClass", XmlManagedMsg.PrimitiveType.String, 12562700, false,false));
            defs.Add( new XmlManagedMsg.Fdef("keyspaceSchema", XmlManagedMsg.PrimitiveType.String, 5748360, false,false));
            defs.Add( new XmlManagedMsg.Fdef("replicationFactor", XmlManagedMsg.PrimitiveType.CSMessageBase, 12248123, true,false));
            return defs;
        }

        /// <summary>
        /// Return the field's attribute given the field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
// Cases 0 and 2 serve the attribute fields, which answer XmlAttributeAttr and DataMemberAttr. Case
// 3 serves the list, which answers XmlElementAttr, ListAttr and DataMemberAttr but returns null
// for XmlAttributeAttr.
switch (fieldId % 10)
{
case 0:
if (fieldId == 12562700)
{
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMemberAttr:
return new XmlManagedMsg.IMWSDataMember();
}
}
if (fieldId == 5748360)
{
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMemberAttr:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
case 2:
if (fieldId == 5441842)
{
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMemberAttr:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
case 3:
if (fieldId == 12248123)
{
switch (attributeName)
{
case AttributeEnum.XmlElementAttr:
// Mirrors the property's XmlElement attribute, with the fixed name replicationFactor and
// unqualified form.
return new System.Xml.Serialization.XmlElementAttribute("replicationFactor"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ListAttr:
// The list type name here uses the IdxMetadataMsg namespace, while the attribute on the
// replicationFactor property names TordeRen.CassandraReplicationInfo; callers that
// read the list type through this method get the IdxMetadataMsg string.
return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.CassandraReplicationInfo");
case AttributeEnum.DataMemberAttr:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
}
return null;
}

        /// <summary>
        /// Return the class attribute given the class attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    // The root name IdxMetadata_CassandraKeyspaceMetadata, with an empty namespace
                    // and IsNullable false, is the same as in the class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraKeyspaceMetadata"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
    /// <summary>
    /// Describes a table by id, name, schema text and an encryption flag, all XML attributes, plus
    /// tdeInfo, a nested CassandraTDEMetadata written as a child element. Four of its five ids end
    /// in 1 (tableId 7375241, tdeInfo 11114051, tableSchema 12700431, tableName 7771001), so case 1
    /// in the id lookups tests up to four ids in turn. isEncrypted, 7175098, alone ends in 8.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraTableMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraTableMetadata : CSMessageBase {
        
        /// <summary>
        /// isEncryptedFieldSpecified is the only thing that separates an explicit false from an
        /// untouched instance, since both read isEncrypted as false.
        /// </summary>
        public bool isEncryptedFieldSpecified = false;
        public bool tableIdFieldSpecified = false;
        public bool tdeInfoFieldSpecified = false;
        public bool tableSchemaFieldSpecified = false;
        public bool tableNameFieldSpecified = false;

    private bool isEncryptedField;
        
    private string tableIdField;
        
    /// <summary>
    /// Starts null. The nested object is held by reference, so changes made to it after assignment
    /// show here but do not alter tdeInfoFieldSpecified.
    /// </summary>
    private CassandraTDEMetadata tdeInfoField;
        
    private string tableSchemaField;
        
    private string tableNameField;

        public CassandraTableMetadata()
        {
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isEncrypted {
        get {
            return this.isEncryptedField;
        }
        set {
            this.isEncryptedField = value;
            isEncryptedFieldSpecified = true;
        }
    }
    #region check if element has been set
    public bool isisEncryptedSet
    {
      set {  }
      get { return isEncryptedFieldSpecified; }
    }
    #endregion
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tableId {
        get {
            return this.tableIdField;
        }
        set {
            this.tableIdField = value;
            tableIdFieldSpecified = true;
        }
    }
    #region check if element has been set
    public bool istableIdSet
    {
      set {  }
      get { return tableIdFieldSpecified; }
    }
    #endregion

    /// <summary>
    /// No element name is given, so the XML serializer uses the member name tdeInfo as the child
    /// element name.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  CassandraTDEMetadata tdeInfo {
        get {
            return this.tdeInfoField;
        }
        set {
            this.tdeInfoField = value;
            tdeInfoFieldSpecified = true;
        }
    }
    #region check if element has been set
    public bool istdeInfoSet
    {
      set {  }
      get { return tdeInfoFieldSpecified; }
    }
    #endregion
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tableSchema {
        get {
            return this.tableSchemaField;
        }
        set {
            this.tableSchemaField = value;
            tableSchemaFieldSpecified = true;
        }
    }
    #region check if element has been set
    public bool istableSchemaSet
    {
      set {  }
      get { return tableSchemaFieldSpecified; }
    }
    #endregion
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tableName {
        get {
            return this.tableNameField;
        }
        set {
            this.tableNameField = value;
            tableNameFieldSpecified = true;
        }
    }
    #region check if element has been set
    public bool istableNameSet
    {
      set {  }
      get { return tableNameFieldSpecified; }
    }
    #endregion

        /// <summary>
        /// Return class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CassandraTableMetadata","TordeRen",1695360085);
        }

        /// <summary>
        /// Retrieve the value of a field into fieldValue.  Return true if
        /// specified and false if not.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value of the field</param>
        /// <returns>true if field was specficed, false if not</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Case 1 checks tableId, tdeInfo, tableSchema and tableName in that order and returns
            // on the first match. For example, 12700431 % 10 is 1, and it is the third comparison.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7375241)
                    {
                        fieldValue = this.tableId;
                        return this.tableIdFieldSpecified;
                    }
                    if (fieldId == 11114051)
                    {
                        // A null tdeInfo gives the caller a new empty CassandraTDEMetadata
                        // together with false. That object is not stored, so filling it in changes
                        // nothing here.
                        if (this.tdeInfo == null)
                        {
                            fieldValue = new CassandraTDEMetadata();
                            return false;
                        }
                        // Returns the stored nested object by reference, so changes made through
                        // fieldValue reach this instance.
                        fieldValue = this.tdeInfo;
                        return this.tdeInfoFieldSpecified;
                    }
                    if (fieldId == 12700431)
                    {
                        fieldValue = this.tableSchema;
                        return this.tableSchemaFieldSpecified;
                    }
                    if (fieldId == 7771001)
                    {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 7175098)
                    {
                        // Boxes the bool. An unset flag yields false with a false result: the same
                        // value as an explicit false, but a different return.
                        fieldValue = this.isEncrypted;
                        return this.isEncryptedFieldSpecified;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value to set</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same dispatch as getFieldValue. Within case 1 every if is evaluated, but
            // only one id can match.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7375241)
                    {
                        this.tableId = (string)fieldValue;
                    }
                    if (fieldId == 11114051)
                    {
                        // The cast accepts a CassandraTDEMetadata or null. Null is stored and
                        // still marks tdeInfo as specified. Any other type throws
                        // InvalidCastException.
                        this.tdeInfo = (CassandraTDEMetadata)fieldValue;
                    }
                    if (fieldId == 12700431)
                    {
                        this.tableSchema = (string)fieldValue;
                    }
                    if (fieldId == 7771001)
                    {
                        this.tableName = (string)fieldValue;
                    }
                break;
                case 8:
                    if (fieldId == 7175098)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed bool. Null
                        // throws NullReferenceException, and a boxed int such as 1 throws
                        // InvalidCastException.
                        this.isEncrypted = (bool)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Return an instance of a member class according to its member ID
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        public override object getElementInstance(int fieldId)
        {
// The switch is empty, so null comes back for every id.
switch (fieldId % 10)
{
}
            return null;
        }

        /// <summary>
        /// Map the field name to its field Id
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names yield 0. Its last digit is 0, and no id lookup in this class has a
            // case for 0, so the result matches nothing.
            switch (fieldName)
            {
                    case "isEncrypted":
                    return 7175098;

                    case "tableId":
                    return 7375241;

                    case "tdeInfo":
                    return 11114051;

                    case "tableSchema":
                    return 12700431;

                    case "tableName":
                    return 7771001;

            }
            return 0;
        }

        /// <summary>
        /// Return the field definition given the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // tdeInfo is the only field typed CSMessageBase. Unlike replicationFactor in
            // CassandraKeyspaceMetadata, its fourth Fdef argument is false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7375241)
                    {
                        return new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.String, 7375241, false,false);
                    }
                    if (fieldId == 11114051)
                    {
                        return new XmlManagedMsg.Fdef("tdeInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, 11114051, false,false);
                    }
                    if (fieldId == 12700431)
                    {
                        return new XmlManagedMsg.Fdef("tableSchema", XmlManagedMsg.PrimitiveType.String, 12700431, false,false);
                    }
                    if (fieldId == 7771001)
                    {
                        return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001, false,false);
                    }
                break;
                case 8:
                    if (fieldId == 7175098)
                    {
                        return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.Boolean, 7175098, false,false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Return a list of Fdefs for all fields in the class
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Puts isEncrypted first and tdeInfo last, which differs from declaration order, where
            // tdeInfo sits third.
            List<XmlManagedMsg.Fdef> defs = new List<XmlManagedMsg.Fdef>();
            defs.Add( new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.Boolean, 7175098, false,false));
            defs.Add( new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.String, 7375241, false,false));
            defs.Add( new XmlManagedMsg.Fdef("tableSchema", XmlManagedMsg.PrimitiveType.String, 12700431, false,false));
            defs.Add( new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001, false,false));
            defs.Add( new XmlManagedMsg.Fdef("tdeInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, 11114051, false,false));
            return defs;
        }

        /// <summary>
        /// Return the field's attribute given the field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
// tdeInfo answers XmlElementAttr and DataMemberAttr, and the four attribute fields answer
// XmlAttributeAttr and DataMemberAttr. Every other combination falls through to return null.
switch (fieldId % 10)
{
case 1:
if (fieldId == 7375241)
{
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMemberAttr:
return new XmlManagedMsg.IMWSDataMember();
}
}
if (fieldId == 11114051)
{
switch (attributeName)
{
case AttributeEnum.XmlElementAttr:
// Built without an element name, like the property's own XmlElement attribute, with unqualified
// form.
return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.DataMemberAttr:
return new XmlManagedMsg.IMWSDataMember();
}
}
if (fieldId == 12700431)
{
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMemberAttr:
return new XmlManagedMsg.IMWSDataMember();
}
}
if (fieldId == 7771001)
{
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMemberAttr:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
case 8:
if (fieldId == 7175098)
{
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMemberAttr:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
}
return null;
}

        /// <summary>
        /// Return the class attribute given the class attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute per call. The root name IdxMetadata_CassandraTableMetadata,
            // with an empty namespace, is the same as in the class's XmlRoot attribute.
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraTableMetadata"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
#pragma warning restore 1591
}
