/*
 * Carries a cloud-app discovery filter as a message whose eight fields can be read, written and
 * described through typed properties or through numeric field ids. Each property setter raises a
 * matching public ...FieldSpecified flag, and getFieldValue returns that flag, so a caller can
 * tell an unset field from one holding its default. getNameToFieldId turns names into ids,
 * getFieldValue and setFieldValue move values by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the metadata the C# attributes
 * declare. The id tables in all of these overrides must stay in step with each other.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Serialized under the XML root name Ida_CloudAppDiscoverFilter with an empty namespace.
    /// Scalar fields become XML attributes, and the list and nested objects become unqualified
    /// child elements. getClassAttribute returns matching attribute objects, so a change here must
    /// be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverFilter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudAppDiscoverFilter : CSMessageBase {

        /// <summary>
        /// Backing fields are reached only through the properties, and those setters are the only
        /// code here that raises the matching specified flag.
        /// </summary>
        private CloudAppDiscoverByType discoverbyTypeField;
        private System.Collections.Generic.List<string> regexField;
        private string searchParamField;
        private CloudAppFolderFilter folderFilterField;
        private CCInstanceType instanceTypeField;
        private bool showOneDriveEnabledField;
        private CloudAppUserInfo userinfoField;
        private string domainIDField;

        [XmlAttribute()]
        [DataMember]
        public CloudAppDiscoverByType discoverbyType {
            get {
                return this.discoverbyTypeField;
            }
            // Any assignment marks the field specified, even assigning the enum's default value.
            // The flag records that a write happened, not that the value differs from the default.
            set {
                this.discoverbyTypeField = value;
                this.discoverbyTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter is an empty statement, so assigning false here does not
        /// clear the flag. To clear it, write discoverbyTypeFieldSpecified directly. Every other
        /// is...Set property in this class behaves the same way.
        /// </summary>
        public bool isdiscoverbyTypeSet {
            get {
                return this.discoverbyTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified regex elements, one per string. The List("String")
        /// marker is mirrored by the xmlList case in getFieldAttribute and by the true fourth
        /// argument in this field's Fdef.
        /// </summary>
        [XmlElement("regex", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> regex {
            get {
                return this.regexField;
            }
            set {
                // Assigning null still sets regexFieldSpecified to true. getFieldValue nonetheless
                // reports false for a null list, because it checks for null before it reads the
                // flag.
                this.regexField = value;
                this.regexFieldSpecified = true;
            }
        }

        public bool isregexSet {
            get {
                return this.regexFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string searchParam {
            get {
                return this.searchParamField;
            }
            set {
                // A null string can be assigned and leaves searchParamFieldSpecified true.
                // getFieldValue then hands back that null with a true result, unlike the list and
                // nested-object fields.
                this.searchParamField = value;
                this.searchParamFieldSpecified = true;
            }
        }

        public bool issearchParamSet {
            get {
                return this.searchParamFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppFolderFilter folderFilter {
            get {
                return this.folderFilterField;
            }
            set {
                this.folderFilterField = value;
                this.folderFilterFieldSpecified = true;
            }
        }

        public bool isfolderFilterSet {
            get {
                return this.folderFilterFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [DataMember]
        public CCInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// As a bool the value is false both before any write and after writing false. Only
        /// showOneDriveEnabledFieldSpecified separates the two cases.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool showOneDriveEnabled {
            get {
                return this.showOneDriveEnabledField;
            }
            set {
                this.showOneDriveEnabledField = value;
                this.showOneDriveEnabledFieldSpecified = true;
            }
        }

        public bool isshowOneDriveEnabledSet {
            get {
                return this.showOneDriveEnabledFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppUserInfo userinfo {
            get {
                return this.userinfoField;
            }
            set {
                this.userinfoField = value;
                this.userinfoFieldSpecified = true;
            }
        }

        public bool isuserinfoSet {
            get {
                return this.userinfoFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string domainID {
            get {
                return this.domainIDField;
            }
            set {
                this.domainIDField = value;
                this.domainIDFieldSpecified = true;
            }
        }

        public bool isdomainIDSet {
            get {
                return this.domainIDFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// These flags are public fields, so callers and serializers can read or reset them without
        /// going through a setter. Every flag starts false, so a new instance reports no field as
        /// specified.
        /// </summary>
        public bool discoverbyTypeFieldSpecified = false;
        public bool regexFieldSpecified = false;
        public bool searchParamFieldSpecified = false;
        public bool folderFilterFieldSpecified = false;
        public bool instanceTypeFieldSpecified = false;
        public bool showOneDriveEnabledFieldSpecified = false;
        public bool userinfoFieldSpecified = false;
        public bool domainIDFieldSpecified = false;
        
        /// <summary>
        /// Describes the class by name, namespace and a fixed number. The string pair matches the
        /// type and namespace declared here, so renaming either means updating this call.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef ("CloudAppDiscoverFilter", "IdaDataContract", 378729389);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as specified. Value-type fields always come back boxed, so an
        /// unset showOneDriveEnabled yields false with a false result. Callers must check the
        /// return value, not just the written value.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then matched exactly. For
            // example, 542063 % 10 is 3, so it shares a case with 7729223 and 3013 and is found by
            // the third comparison there. A new id must go under the case for its own last digit.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 13113120)
                    {
                       fieldValue = this.showOneDriveEnabled;
                       return this.showOneDriveEnabledFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7555462)
                    {
                       // A null nested object is replaced in the output by a fresh empty
                       // CloudAppFolderFilter, which gives callers a non-null value. That instance
                       // is not stored in the field, and the result is false whatever the flag
                       // says.
                       if (this.folderFilter == null) {
                            fieldValue = new CloudAppFolderFilter ();
                            return false;
                       } else {
                            fieldValue = this.folderFilter;
                            return this.folderFilterFieldSpecified;
                       }
                    }
                    break;
                case 3:
                    if (fieldId == 7729223)
                    {
                       // Works like folderFilter: a null list yields a new empty list that is not
                       // kept. The result is false even if regex was explicitly set to null.
                       if (this.regex == null) {
                            fieldValue = new System.Collections.Generic.List<string> ();
                            return false;
                       } else {
                            fieldValue = this.regex;
                            return this.regexFieldSpecified;
                       }
                    }
                    else if (fieldId == 3013)
                    {
                       fieldValue = this.searchParam;
                       return this.searchParamFieldSpecified;
                    }
                    else if (fieldId == 542063)
                    {
                       fieldValue = this.instanceType;
                       return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7024986)
                    {
                       fieldValue = this.discoverbyType;
                       return this.discoverbyTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2585337)
                    {
                       if (this.userinfo == null) {
                            fieldValue = new CloudAppUserInfo ();
                            return false;
                       } else {
                            fieldValue = this.userinfo;
                            return this.userinfoFieldSpecified;
                       }
                    }
                    else if (fieldId == 5356767)
                    {
                       fieldValue = this.domainID;
                       return this.domainIDFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field end here, including the 0 that getNameToFieldId returns for
            // an unknown name. fieldValue keeps whatever the caller passed in, and the result is
            // false.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's specified
        /// flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 13113120)
                    {
                       // The explicit cast unboxes fieldValue, so a null or a box of another type
                       // throws here. Strings, the list and nested objects accept null but throw
                       // InvalidCastException for an object of the wrong class.
                       this.showOneDriveEnabled = (bool) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7555462)
                    {
                       this.folderFilter = (CloudAppFolderFilter) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7729223)
                    {
                       this.regex = (System.Collections.Generic.List<string>) fieldValue;
                    }
                    else if (fieldId == 3013)
                    {
                       this.searchParam = (string) fieldValue;
                    }
                    else if (fieldId == 542063)
                    {
                       this.instanceType = (CCInstanceType) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 7024986)
                    {
                       this.discoverbyType = (CloudAppDiscoverByType) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2585337)
                    {
                       this.userinfo = (CloudAppUserInfo) fieldValue;
                    }
                    else if (fieldId == 5356767)
                    {
                       this.domainID = (string) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric field id, matching exactly and case-sensitively.
        /// Each id returned here must equal the one tested in the id-based methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "discoverbyType":
                return 7024986;
            case "regex":
                return 7729223;
            case "searchParam":
                return 3013;
            case "folderFilter":
                return 7555462;
            case "instanceType":
                return 542063;
            case "showOneDriveEnabled":
                return 13113120;
            case "userinfo":
                return 2585337;
            case "domainID":
                return 5356767;
            default:
                // Any other name gives 0, including a differently cased one. Since 0 % 10 is 0 and
                // that case only tests 13113120, passing 0 on makes getFieldValue return false and
                // getFieldDef return null.
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor for the id, using the same arguments getAllFields uses for
        /// that field, or returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 13113120)
                    {
                       return new Fdef("showOneDriveEnabled",PrimitiveType.Bool, 13113120,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 7555462)
                    {
                       return new Fdef("folderFilter",PrimitiveType.Complex, 7555462,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 7729223)
                    {
                       // Only regex, the List<string> field, passes true as the fourth argument,
                       // and only the two enum fields pass true as the fifth.
                       return new Fdef("regex",PrimitiveType.String, 7729223,true,false);
                    }
                    else if (fieldId == 3013)
                    {
                       return new Fdef("searchParam",PrimitiveType.String, 3013,false,false);
                    }
                    else if (fieldId == 542063)
                    {
                       return new Fdef("instanceType",PrimitiveType.Enum, 542063,false,true);
                    }
                    break;
                case 6:
                    if (fieldId == 7024986)
                    {
                       return new Fdef("discoverbyType",PrimitiveType.Enum, 7024986,false,true);
                    }
                    break;
                case 7:
                    if (fieldId == 2585337)
                    {
                       return new Fdef("userinfo",PrimitiveType.Complex, 2585337,false,false);
                    }
                    else if (fieldId == 5356767)
                    {
                       return new Fdef("domainID",PrimitiveType.String, 5356767,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call with one descriptor per field, eight in all. The five
        /// XML-attribute fields come before the three element fields, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> lst = new List<Fdef>();
            {
                lst.Add(new Fdef("discoverbyType",PrimitiveType.Enum, 7024986,false,true));
            }
            {
                lst.Add(new Fdef("searchParam",PrimitiveType.String, 3013,false,false));
            }
            {
                lst.Add(new Fdef("instanceType",PrimitiveType.Enum, 542063,false,true));
            }
            {
                lst.Add(new Fdef("showOneDriveEnabled",PrimitiveType.Bool, 13113120,false,false));
            }
            {
                lst.Add(new Fdef("domainID",PrimitiveType.String, 5356767,false,false));
            }
            {
                lst.Add(new Fdef("regex",PrimitiveType.String, 7729223,true,false));
            }
            {
                lst.Add(new Fdef("folderFilter",PrimitiveType.Complex, 7555462,false,false));
            }
            {
                lst.Add(new Fdef("userinfo",PrimitiveType.Complex, 2585337,false,false));
            }
            return lst;
        }
        
        /// <summary>
        /// Rebuilds, for one field id, the attribute object named by attributeName, mirroring that
        /// property's attributes. Scalar fields answer xmlAttribute, while regex, folderFilter and
        /// userinfo answer xmlElement with unqualified form. All eight answer Datamember with
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 13113120)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7555462)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7729223)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                // regex is the only field whose element attribute carries an
                                // explicit name, and the only one that answers xmlList.
                                return new XmlElementAttribute ("regex") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.xmlList:
                                return new ListAttribute ("String");
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    else if (fieldId == 3013)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    else if (fieldId == 542063)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7024986)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2585337)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    else if (fieldId == 5356767)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and also for a known id asked about an attribute it does not
            // carry, such as xmlElement for searchParam. In that case the unmatched inner switch
            // falls through to the outer break.
            return null;
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes: Datacontract gives IMWSDataContract,
        /// IdaSerializable gives SerializableAttribute, and xmlRoot gives the root name and
        /// settings declared on the class. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Datacontract:
                    return new IMWSDataContract();
                case AttributeEnum.IdaSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Ida_CloudAppDiscoverFilter") {
                        Namespace="", 
                        IsNullable=false };
            }
            return null;
        }
    }
}
