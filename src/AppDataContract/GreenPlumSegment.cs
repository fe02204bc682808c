#region Code Generator Class
// WARNING: THIS CODE IS GENERATED.
// 
// ATTENTION:  To customize generated code copy all the code for partial method or method to another file and
//             customize that code in that file.
#endregion

using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


#pragma warning disable 0618   // Allow Deprecation, for certain deprecated classes

#region Msgs
namespace AppDataContract
{
    #region Message App_GreenPlumSegment
    /// <summary>
    /// </summary>
    [XmlRootAttribute("App_GreenPlumSegment", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GreenPlumSegment :  CSMessageBase
    {
        #region Class & Field Constants
        // No Constants
        #endregion
        #region Literal Types
        // No Literal Types
        #endregion
        #region ObjectType Type
        // No Object Type
        #endregion
        #region Class Fields
        // Application Data Members
        
        /// <summary>
        /// The optional field presentStatus of required type GreenPlumSegmentStatus. 
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public GreenPlumSegmentStatus presentStatus
        {
            // Every property works the same way. The setter stores the value and raises its
            // Specified flag, while the getter returns the stored value whether or not it was set.
            get { return presentStatusField; }
            // Assigning any value, even STATUS_UNKNOWN, marks the field as specified. Only the
            // public flag field can clear it again.
            set { presentStatusField = value; presentStatusFieldSpecified = true; }
        }

        /// <summary>
        /// Exists predicate for presentStatus
        /// </summary>
        public bool ispresentStatusSet
        {
            get { return presentStatusFieldSpecified; }
            // Writes to this predicate are discarded. Its value changes only through the
            // presentStatus setter or the public presentStatusFieldSpecified field.
            set { }
        }

        /// <summary>
        /// An unset status reads as STATUS_UNKNOWN rather than the enum's zero value. The Specified
        /// flag stays false until something is assigned.
        /// </summary>
        private GreenPlumSegmentStatus presentStatusField = GreenPlumSegmentStatus.STATUS_UNKNOWN;
        public Boolean presentStatusFieldSpecified = false;
        /// <summary>
        /// The optional field segmentContent of required type uint32. 
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint segmentContent
        {
            get { return segmentContentField; }
            set { segmentContentField = value; segmentContentFieldSpecified = true; }
        }

        /// <summary>
        /// Exists predicate for segmentContent
        /// </summary>
        public bool issegmentContentSet
        {
            get { return segmentContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unset uint reads as 0. Only segmentContentFieldSpecified tells a real 0 apart from
        /// "not given".
        /// </summary>
        private uint segmentContentField;
        public Boolean segmentContentFieldSpecified = false;
        /// <summary>
        /// The optional field address of type string. 
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string address
        {
            get { return addressField; }
            set { addressField = value; addressFieldSpecified = true; }
        }

        /// <summary>
        /// Exists predicate for address
        /// </summary>
        public bool isaddressSet
        {
            get { return addressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unset address reads as null.
        /// </summary>
        private string addressField;
        public Boolean addressFieldSpecified = false;
        /// <summary>
        /// The optional field mirrorStatus of required type GreenPlumSegmentStatus. 
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public GreenPlumSegmentStatus mirrorStatus
        {
            get { return mirrorStatusField; }
            set { mirrorStatusField = value; mirrorStatusFieldSpecified = true; }
        }

        /// <summary>
        /// Exists predicate for mirrorStatus
        /// </summary>
        public bool ismirrorStatusSet
        {
            get { return mirrorStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// mirrorStatus defaults to STATUS_UNKNOWN, the same default as presentStatus.
        /// </summary>
        private GreenPlumSegmentStatus mirrorStatusField = GreenPlumSegmentStatus.STATUS_UNKNOWN;
        public Boolean mirrorStatusFieldSpecified = false;
        /// <summary>
        /// The Reserved1 field of type string. 
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string Reserved1
        {
            get { return Reserved1Field; }
            set { Reserved1Field = value; Reserved1FieldSpecified = true; }
        }

        /// <summary>
        /// Exists predicate for Reserved1
        /// </summary>
        public bool isReserved1Set
        {
            get { return Reserved1FieldSpecified; }
            set { }
        }

        private string Reserved1Field;
        public Boolean Reserved1FieldSpecified = false;
        /// <summary>
        /// The Resreved2 field of type string. 
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string Resreved2
        {
            get { return Resreved2Field; }
            set { Resreved2Field = value; Resreved2FieldSpecified = true; }
        }

        /// <summary>
        /// Exists predicate for Resreved2
        /// </summary>
        public bool isResreved2Set
        {
            get { return Resreved2FieldSpecified; }
            set { }
        }

        private string Resreved2Field;
        public Boolean Resreved2FieldSpecified = false;
        /// <summary>
        /// The optional field preferredRole of required type ClusterSiteType. 
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ClusterSiteType preferredRole
        {
            get { return preferredRoleField; }
            set { preferredRoleField = value; preferredRoleFieldSpecified = true; }
        }

        /// <summary>
        /// Exists predicate for preferredRole
        /// </summary>
        public bool ispreferredRoleSet
        {
            get { return preferredRoleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// preferredRole and currentRole both default to ClusterSiteType.UNKNOWN until assigned.
        /// </summary>
        private ClusterSiteType preferredRoleField = ClusterSiteType.UNKNOWN;
        public Boolean preferredRoleFieldSpecified = false;
        /// <summary>
        /// The Reserved2 field of type Int. 
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 Reserved2
        {
            get { return Reserved2Field; }
            set { Reserved2Field = value; Reserved2FieldSpecified = true; }
        }

        /// <summary>
        /// Exists predicate for Reserved2
        /// </summary>
        public bool isReserved2Set
        {
            get { return Reserved2FieldSpecified; }
            set { }
        }

        private Int32 Reserved2Field;
        public Boolean Reserved2FieldSpecified = false;

        /// <summary>
        /// The optional field node of type DistributedClusterNode. 
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public DistributedClusterNode node
        {
            get { return nodeField; }
            set { nodeField = value; nodeFieldSpecified = true; }
        }
        /// <summary>
        /// Exists predicate for node
        /// </summary>
        public bool isnodeSet
        {
            get { return nodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// node starts out null. getFieldValue substitutes an empty instance when it is read.
        /// </summary>
        private DistributedClusterNode nodeField;
        public Boolean nodeFieldSpecified = false;
        /// <summary>
        /// The optional field port of required type uint32. 
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint port
        {
            get { return portField; }
            set { portField = value; portFieldSpecified = true; }
        }

        /// <summary>
        /// Exists predicate for port
        /// </summary>
        public bool isportSet
        {
            get { return portFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The explicit 0 default for port is the same as uint's default. Use portFieldSpecified to
        /// tell whether a port was actually supplied.
        /// </summary>
        private uint portField = 0;
        public Boolean portFieldSpecified = false;
        /// <summary>
        /// The optional field dbId of required type uint32. 
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint dbId
        {
            get { return dbIdField; }
            set { dbIdField = value; dbIdFieldSpecified = true; }
        }

        /// <summary>
        /// Exists predicate for dbId
        /// </summary>
        public bool isdbIdSet
        {
            get { return dbIdFieldSpecified; }
            set { }
        }

        private uint dbIdField;
        public Boolean dbIdFieldSpecified = false;

        /// <summary>
        /// The optional field segmentDataDirectory of type string. 
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string segmentDataDirectory
        {
            get { return segmentDataDirectoryField; }
            set { segmentDataDirectoryField = value; segmentDataDirectoryFieldSpecified = true; }
        }

        /// <summary>
        /// Exists predicate for segmentDataDirectory
        /// </summary>
        public bool issegmentDataDirectorySet
        {
            get { return segmentDataDirectoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Here the flag is declared before its backing field, unlike every other field pair.
        /// Declaration order does not affect behaviour.
        /// </summary>
        public Boolean segmentDataDirectoryFieldSpecified = false;
        private string segmentDataDirectoryField;
        /// <summary>
        /// The optional field currentRole of required type ClusterSiteType. 
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ClusterSiteType currentRole
        {
            get { return currentRoleField; }
            set { currentRoleField = value; currentRoleFieldSpecified = true; }
        }

        /// <summary>
        /// Exists predicate for currentRole
        /// </summary>
        public bool iscurrentRoleSet
        {
            get { return currentRoleFieldSpecified; }
            set { }
        }

        private ClusterSiteType currentRoleField = ClusterSiteType.UNKNOWN;
        public Boolean currentRoleFieldSpecified = false;
        
        // END - Application Data Members
        #endregion
        #region CSMessageBase
        /// <summary>
        /// Get the class definition for App_GreenPlumSegment
        /// </summary>
        /// <param name="none"/>
        /// <returns>Returns a Cdef for the App_GreenPlumSegment</returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // The numeric argument identifies this message class to the messaging layer. The name
            // and namespace strings are given without the App_ prefix used for the XML root.
            return new Cdef("GreenPlumSegment", "AppDataContract", 505980956);
        }        
       
        /// <summary>
        /// getFieldValue gets the FieldValue of fieldId from the current object instance 
        /// </summary>
        /// <param name ="fieldId">The fieldId to match against</param>
        /// <param name ="fieldValue">The reference to get a boxed value of the field</param>
        /// <returns>Returns fieldValue of the mapping field matching fieldId in 'value-type object' for a data value type such as an 'int'</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Field ids are bucketed by their last decimal digit so each lookup compares only a
            // few ids. For example, 15296880 % 10 = 0 and 3446913 % 10 = 3. A new field id must go
            // in the case for its own last digit, or it will never be found. Ids with no bucket
            // (4, 5, 6, 9) fall through and return false.
            switch ( fieldId % 10 ) 
            {
                // Last digit 0 holds both address (9935860) and segmentDataDirectory (15296880).
                // The bucket note above lists only one of them.
                case 0:
                    // 15296880 
                    
                    if (fieldId == 9935860) { fieldValue = this.address; return this.addressFieldSpecified; }    
                    if (fieldId == 15296880) { fieldValue = this.segmentDataDirectory; return this.segmentDataDirectoryFieldSpecified; }    
                    break;
                case 1:
                    // 3075641 
                    
                    if (fieldId == 3075641) { fieldValue = this.dbId; return this.dbIdFieldSpecified; }    
                    break;
                case 2:
                    // 8243312 3386882 
                    
                    if (fieldId == 8243312) { fieldValue = this.Resreved2; return this.Resreved2FieldSpecified; }    
                    // For node, a null reference is never handed back. The caller gets a fresh
                    // empty DistributedClusterNode and false, so it can read sub-fields without a
                    // null check. The result still shows the field as absent.
                    if (fieldId == 3386882) 
                    {
                        // A node that was assigned null through the setter counts as specified,
                        // yet it still takes this branch and returns false.
                        if (this.node == null)
                        {
                            fieldValue = new DistributedClusterNode();
                            return false;
                        }
                        else { fieldValue = this.node; return this.nodeFieldSpecified; }
                        
                    }    
                    break;
                case 3:
                    // 16391313 13979023 3446913
                    
                    if (fieldId == 16391313) { fieldValue = this.mirrorStatus; return this.mirrorStatusFieldSpecified; }    
                    // Last digit 3 holds three ids. They are tested in a different order than the
                    // bucket note lists them, but each test is an exact match, so order does not
                    // change the result.
                    if (fieldId == 3446913) { fieldValue = this.port; return this.portFieldSpecified; }    
                    if (fieldId == 13979023) { fieldValue = this.currentRole; return this.currentRoleFieldSpecified; }    
                    break;
                case 7:
                    // 15563917 391657 12179607 
                    
                    if (fieldId == 15563917) { fieldValue = this.presentStatus; return this.presentStatusFieldSpecified; }    
                    if (fieldId == 391657) { fieldValue = this.Reserved1; return this.Reserved1FieldSpecified; }    
                    if (fieldId == 12179607) { fieldValue = this.preferredRole; return this.preferredRoleFieldSpecified; }    
                    break;
                case 8:
                    // 8797638 391658 
                    
                    if (fieldId == 8797638) { fieldValue = this.segmentContent; return this.segmentContentFieldSpecified; }    
                    if (fieldId == 391658) { fieldValue = this.Reserved2; return this.Reserved2FieldSpecified; }    
                    break;
                default:
                    break;
            }
            // The return value means "present", not "found". An unknown id and a known but
            // never-assigned field both return false. In the unknown case fieldValue is left as
            // the caller passed it.
            return false;
        }

        /// <summary>
        /// setFieldValue sets the FieldValue of fieldId in the current object instance 
        /// </summary>
        /// <param name ="fieldId">The fieldId to match the field to set fieldValue in its field-type object, usually a managed object (msg, rrs) or a custom type</param>
        /// <param name ="fieldValue">The fieldValue that is a boxed value to set the field</param>
        /// <returns>Returns nothing</returns>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit bucketing as getFieldValue. Both methods must stay in step
            // whenever an id is added or moved.
            switch ( fieldId % 10 ) 
            {
                // Each assignment goes through the public property, so it also marks the field as
                // specified. Assigning null to a string or to node still counts as set.
                case 0:
                    // 15296880 
                    
                    if (fieldId == 9935860) { this.address = ((string)(fieldValue)); }
                    else if (fieldId == 15296880) { this.segmentDataDirectory = ((string)(fieldValue)); }    
                    break;
                case 1:
                    // 3075641 
                    
                    if (fieldId == 3075641) { this.dbId = ((uint)(fieldValue)); }    
                    break;
                case 2:
                    // 8243312 3386882 
                    
                    if (fieldId == 8243312) { this.Resreved2 = ((string)(fieldValue)); }
                    else if (fieldId == 3386882) { this.node = ((DistributedClusterNode)(fieldValue)); }    
                    break;
                case 3:
                    // 16391313 13979023 3446913
                    
                    if (fieldId == 16391313) { this.mirrorStatus = ((GreenPlumSegmentStatus)(fieldValue)); }
                    else if (fieldId == 3446913) { this.port = ((uint)(fieldValue)); }
                    else if (fieldId == 13979023) { this.currentRole = ((ClusterSiteType)(fieldValue)); }    
                    break;
                case 7:
                    // 15563917 391657 12179607 
                    
                    if (fieldId == 15563917) { this.presentStatus = ((GreenPlumSegmentStatus)(fieldValue)); }
                    else if (fieldId == 391657) { this.Reserved1 = ((string)(fieldValue)); }
                    else if (fieldId == 12179607) { this.preferredRole = ((ClusterSiteType)(fieldValue)); }    
                    break;
                case 8:
                    // 8797638 391658 
                    
                    if (fieldId == 8797638) { this.segmentContent = ((uint)(fieldValue)); }
                    else if (fieldId == 391658) { this.Reserved2 = ((Int32)(fieldValue)); }    
                    break;
                // Ids with no matching case are ignored without error. No field changes and no
                // flag is set.
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Gets the type of the object field instance for a field in a message or rrs (not a primitive type or array)
        /// </summary>
        /// <param name ="fieldId">The fieldId to match the field to set fieldValue in its field-type object, usually a managed object (msg, rrs) or a custom type</param>
        /// <returns>Returns the element instance for the class such as for the fieldId of field declaring type T it return an instance of T</returns>
        /// <note>The list type is created as an empty list type T of the underlying element since of primitive types such as strings int DateTime have no complex object type</note>
        public override object getElementInstance(int fieldId)
        {
            // No field of this message is a list or a nested element that needs a fresh instance.
            // So this always returns null, whatever id is passed.
            int lastDigit = fieldId % 10;
            switch ( lastDigit ) 
            {
                case 9:
                        
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId gets the fieldId for a Field name given
        /// </summary>
        /// <param name ="fieldName">The fieldName to match to a fieldId</param>
        /// <returns>Returns the fieldId for App_GreenPlumSegment Field given the fieldName</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively and must equal the property names exactly,
            // including Resreved2 as spelled. Reserved2 is a separate Int32 field with id 391658.
            switch ( fieldName ) 
            {
                
                
                case  "presentStatus":
                    return 15563917;
                
                case  "segmentContent":
                    return 8797638;
                
                case  "address":
                    return 9935860;
                
                case  "mirrorStatus":
                    return 16391313;
                
                // Reserved1 (391657) and Reserved2 (391658) differ by one. Their last digits
                // therefore land them in buckets 7 and 8.
                case  "Reserved1":
                    return 391657;
                
                case  "Resreved2":
                    return 8243312;
                
                case  "preferredRole":
                    return 12179607;
                
                case  "Reserved2":
                    return 391658;
                
                case  "node":
                    return 3386882;
                
                case  "port":
                    return 3446913;
                
                case  "dbId":
                    return 3075641;
                
                case  "segmentDataDirectory":
                    return 15296880;
                
                case  "currentRole":
                    return 13979023;
                
                
                default:
                    // 0 is the "not found" result. Callers must check for it before passing the id
                    // on, because every lookup method treats 0 as unknown.
                    return 0; // error as all fieldIds are greater than 0
            }
        }

        /// <summary>
        /// getFieldDef gets the FieldDef or a fieldId of primitive fields in the object instance such as fields declared as int, string DateTime
        /// </summary>
        /// <param name="fieldId">The fieldId to match the field to get the field definition</param>
        /// <returns>Returns a reference to the field definition Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit bucketing as the accessors. An id that is missing here returns null,
            // even if getFieldValue knows it.
            switch ( fieldId % 10) 
            {
                case 0:
                    // 15296880 
                    
                     if (fieldId == 9935860)  return new Fdef("address",  XmlManagedMsg.PrimitiveType.StringType, 9935860, false, false);
                    if (fieldId == 15296880)  return new Fdef("segmentDataDirectory",  XmlManagedMsg.PrimitiveType.StringType, 15296880, false, false);
                    break;
                case 1:
                    // 3075641 
                    
                     if (fieldId == 3075641)  return new Fdef("dbId",  XmlManagedMsg.PrimitiveType.UInt32Type, 3075641, false, false);
                    break;
                case 2:
                    // 8243312 3386882 
                    
                     if (fieldId == 8243312)  return new Fdef("Resreved2",  XmlManagedMsg.PrimitiveType.StringType, 8243312, false, false);
                    if (fieldId == 3386882)  return new Fdef("node",  XmlManagedMsg.PrimitiveType.ObjectType, 3386882, false, false);
                    break;
                case 3:
                    // 16391313 13979023 3446913
                    
                     if (fieldId == 16391313)  return new Fdef("mirrorStatus",  XmlManagedMsg.PrimitiveType.EnumType, 16391313, false, true);
                    if (fieldId == 3446913)  return new Fdef("port",  XmlManagedMsg.PrimitiveType.UInt32Type, 3446913, false, false);
                    if (fieldId == 13979023)  return new Fdef("currentRole",  XmlManagedMsg.PrimitiveType.EnumType, 13979023, false, true);
                    break;
                case 7:
                    // 15563917 391657 12179607 
                    
                     if (fieldId == 15563917)  return new Fdef("presentStatus",  XmlManagedMsg.PrimitiveType.EnumType, 15563917, false, true);
                    if (fieldId == 391657)  return new Fdef("Reserved1",  XmlManagedMsg.PrimitiveType.StringType, 391657, false, false);
                    if (fieldId == 12179607)  return new Fdef("preferredRole",  XmlManagedMsg.PrimitiveType.EnumType, 12179607, false, true);
                    break;
                case 8:
                    // 8797638 391658 
                    
                     if (fieldId == 8797638)  return new Fdef("segmentContent",  XmlManagedMsg.PrimitiveType.UInt32Type, 8797638, false, false);
                    if (fieldId == 391658)  return new Fdef("Reserved2",  XmlManagedMsg.PrimitiveType.Int32Type, 391658, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// getAllFields gets the array of all Field Definitions for the object, Very efficient and use this to cache the fields of serious interest as 'const int'
        /// </summary>
        /// <param name="noparams">No parameters required</param>
        /// <returns>Returns List<XmlManagedMsg.Fdef> the List Of all fields in the object</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely. Callers wanting
            // to reuse the result must cache it themselves.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // This list keeps the declaration order of the properties, except that node is moved
            // to the end. Its Fdef values must match getFieldDef field for field.
            rv.Add(new Fdef("presentStatus",  XmlManagedMsg.PrimitiveType.EnumType, 15563917, false, true));
            rv.Add(new Fdef("segmentContent",  XmlManagedMsg.PrimitiveType.UInt32Type, 8797638, false, false));
            rv.Add(new Fdef("address",  XmlManagedMsg.PrimitiveType.StringType, 9935860, false, false));
            rv.Add(new Fdef("mirrorStatus",  XmlManagedMsg.PrimitiveType.EnumType, 16391313, false, true));
            rv.Add(new Fdef("Reserved1",  XmlManagedMsg.PrimitiveType.StringType, 391657, false, false));
            rv.Add(new Fdef("Resreved2",  XmlManagedMsg.PrimitiveType.StringType, 8243312, false, false));
            rv.Add(new Fdef("preferredRole",  XmlManagedMsg.PrimitiveType.EnumType, 12179607, false, true));
            rv.Add(new Fdef("Reserved2",  XmlManagedMsg.PrimitiveType.Int32Type, 391658, false, false));
            rv.Add(new Fdef("port",  XmlManagedMsg.PrimitiveType.UInt32Type, 3446913, false, false));
            rv.Add(new Fdef("dbId",  XmlManagedMsg.PrimitiveType.UInt32Type, 3075641, false, false));
            rv.Add(new Fdef("segmentDataDirectory",  XmlManagedMsg.PrimitiveType.StringType, 15296880, false, false));
            rv.Add(new Fdef("currentRole",  XmlManagedMsg.PrimitiveType.EnumType, 13979023, false, true));
            rv.Add(new Fdef("node",  XmlManagedMsg.PrimitiveType.ObjectType, 3386882, false, false));
            
            return rv;
        }

        /// <summary>
        /// getFieldAttribute Gets the FieldAttribute give the fieldId and the AttributeEnum desired
        /// </summary>
        /// <param name="fieldId">The field ID of the field</param>
        /// <param name="attributeName">The attribute name to match</param>
        /// <returns>Returns the Attribute type such as XmlElement type XmlElementAttribute, XmlElement array as XmlArrayItemAttribute, DataMember, the attributeName can also be None</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the attribute that matches the one declared on the property with that id. It
            // returns null when the id is unknown or the field does not carry that attribute kind.
            switch ( fieldId % 10) 
            {
                case 0:
                    // 15296880 
                    
                    switch (attributeName)
                    { 
                        // Several of these if-lines fall through to a plain return null. So an id
                        // that exists but is in the same bucket gets null, not the next case's
                        // answer.
                        case AttributeEnum.XmlAttribute:
                            if (fieldId == 9935860) return new XmlAttributeAttribute();
                    
                        if (fieldId == 15296880) return new XmlAttributeAttribute();
                    
                            // Control never flows from one case label into the next. Each
                            // attribute kind ends in its own return.
                            return null;
                        
                        case AttributeEnum.DataMember:
                            if (fieldId == 9935860) return new IMWSDataMember();
                                            
                        if (fieldId == 15296880) return new IMWSDataMember();
                                            return null;
                        default:
                            return null;
                  }    
                case 1:
                    // 3075641 
                    
                    switch (attributeName)
                    { 
                        case AttributeEnum.XmlAttribute:
                            if (fieldId == 3075641) return new XmlAttributeAttribute();
                    
                            return null;
                        
                        case AttributeEnum.DataMember:
                            if (fieldId == 3075641) return new IMWSDataMember();
                                            return null;
                        default:
                            return null;
                  }    
                case 2:
                    // 8243312 3386882 
                    
                    switch (attributeName)
                    { 
                        case AttributeEnum.XmlAttribute:
                            if (fieldId == 8243312) return new XmlAttributeAttribute();
                    
                            return null;
                        // Only node is an XmlElement. Unqualified matches the form declared on the
                        // property, so the element is written without a namespace prefix.
                        case AttributeEnum.XmlElement:
                        if (fieldId == 3386882) return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                
                            return null;
                        
                        // A DataMember request yields IMWSDataMember, not
                        // System.Runtime.Serialization.DataMemberAttribute, even though the
                        // properties are declared with [DataMember].
                        case AttributeEnum.DataMember:
                            if (fieldId == 8243312) return new IMWSDataMember();
                                            
                        if (fieldId == 3386882) return new IMWSDataMember();
                                            return null;
                        default:
                            return null;
                  }    
                case 3:
                    // 16391313 13979023 3446913
                    
                    switch (attributeName)
                    { 
                        case AttributeEnum.XmlAttribute:
                            if (fieldId == 16391313) return new XmlAttributeAttribute();
                                            
                        if (fieldId == 3446913) return new XmlAttributeAttribute();
                                            
                        if (fieldId == 13979023) return new XmlAttributeAttribute();
                            
                            return null;
                        
                        case AttributeEnum.DataMember:
                            if (fieldId == 16391313) return new IMWSDataMember();
                    
                        if (fieldId == 3446913) return new IMWSDataMember();
                
                        if (fieldId == 13979023) return new IMWSDataMember();
                                            return null;
                        default:
                            return null;
                  }    
                case 7:
                    // 15563917 391657 12179607 
                    
                    switch (attributeName)
                    { 
                        case AttributeEnum.XmlAttribute:
                            if (fieldId == 15563917) return new XmlAttributeAttribute();
                                            
                        if (fieldId == 391657) return new XmlAttributeAttribute();
                                            
                        if (fieldId == 12179607) return new XmlAttributeAttribute();
                            
                            return null;
                        
                        case AttributeEnum.DataMember:
                            if (fieldId == 15563917) return new IMWSDataMember();
                    
                        if (fieldId == 391657) return new IMWSDataMember();
                
                        if (fieldId == 12179607) return new IMWSDataMember();
                                            return null;
                        default:
                            return null;
                  }    
                case 8:
                    // 8797638 391658 
                    
                    switch (attributeName)
                    { 
                        case AttributeEnum.XmlAttribute:
                            if (fieldId == 8797638) return new XmlAttributeAttribute();
                                            
                        if (fieldId == 391658) return new XmlAttributeAttribute();
                            
                            return null;
                        
                        case AttributeEnum.DataMember:
                            if (fieldId == 8797638) return new IMWSDataMember();
                    
                        if (fieldId == 391658) return new IMWSDataMember();
                                            return null;
                        default:
                            return null;
                  }    
                // Buckets 4, 5, 6 and 9 have no fields, so any id ending in those digits gets
                // null.
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// getClassAttribute gets the Attribute for the AttributeEnum specified, such as ProtoMember, DataContract or DataMember
        /// </summary>
        /// <param name="attributeName">The Attribute name to match for the message class</param>
        /// <returns>Returns the Attribute such as XmlRoot</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The class-level answers repeat the attributes declared on this class: DataContract,
            // Serializable, and XmlRoot named App_GreenPlumSegment with an empty namespace and not
            // nullable. Any other kind returns null.
            switch (attributeName)
            {
                    
                  
                  case AttributeEnum.DataContract:
                    // IMWSDataContract is returned in place of the DataContractAttribute used on
                    // the class declaration.
                    return new IMWSDataContract();
              
                  case AttributeEnum.Serializable:
                    return new SerializableAttribute();
              
                  case AttributeEnum.XmlRoot:
                    // The root element name App_GreenPlumSegment differs from the class name
                    // GreenPlumSegment. Both here and in the class attribute, the XML root must
                    // keep that prefixed name.
                    return new XmlRootAttribute("App_GreenPlumSegment") { Namespace="", IsNullable = false };
              
                
                default:
                    return null;
            }
        }
        #endregion
        #region Class Constructors
        /// <summary>
        /// App_GreenPlumSegment constructor
        /// </summary>
        public GreenPlumSegment() : base()
        {
        }        
       
        #endregion


    }
    #endregion
}
#endregion
#pragma warning restore 0618
