/*
 * Defines five message classes, each deriving from CSMessageBase, that can be used through
 * ordinary properties or through a numeric field-id interface. Every property setter stores its
 * value and raises a matching public Specified flag. The id-based getFieldValue and setFieldValue
 * read and write through those same properties, so both paths keep the flags in step. A caller
 * first turns a name into an id with getNameToFieldId or reads metadata from getFieldDef and
 * getAllFields, then uses that id with the accessors, which route on the id's last decimal digit
 * and then confirm the full id. The types nest: MountVolume holds a VolumeMountInfo, which holds a
 * list of CvDiskInfo, and VSVMCustomizeResp carries a VSVMCustomizeReq together with an FBRError.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using FBRDataContract;

namespace FBRDataContract
{
    /// <summary>
    /// Response message carrying an error object and the request it answers; both members are
    /// class-typed, so the id-based getter hands out fresh empty objects in place of null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSVMCustomizeResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class VSVMCustomizeResp : CSMessageBase
    {
        /// <summary>
        /// Backing field for err; reads null until something is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private FBRError errField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FBRError err
        {
            get
            {
                return this.errField;
            }
            // Assigning null still raises the flag, so the flag records that an assignment
            // happened, not that a non-null value is present.
            set 
            {
                this.errField = value;
                this.errFieldSpecified = true;  // Flag to indicate that the field is set
            }
        }

        /// <summary>
        /// Read-only view of errFieldSpecified; the empty setter silently discards assignments, so
        /// lowering the flag has to go through the public field itself.
        /// </summary>
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false and is raised only by the err setter; nothing in this class lowers it again
        /// except a direct write to this public field.
        /// </summary>
        public bool errFieldSpecified = false;
        /// <summary>
        /// Backing field for req; null until assigned, and never filled in by the id-based getter.
        /// </summary>
        private VSVMCustomizeReq reqField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public VSVMCustomizeReq req
        {
            get
            {
                return this.reqField;
            }
            set 
            {
                this.reqField = value;
                this.reqFieldSpecified = true;  // Flag to indicate that the field is set
            }
        }

        /// <summary>
        /// Mirrors reqFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isreqSet
        {
            get
            {
                return this.reqFieldSpecified;
            }
            set
            {
            }
        }

        public bool reqFieldSpecified = false;
        /// <summary>
        /// Returns the class name, its namespace and a literal numeric class identifier; the number
        /// is a fixed constant here, not computed from the fields.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef(@"VSVMCustomizeResp", @"FBRDataContract", 1747291359));
            
        }

        /// <summary>
        /// Routes on the last decimal digit and then confirms the full id: 112798 % 10 is 8, so it
        /// reaches the req case, while an id such as 112788 also lands in case 8 but fails the
        /// equality test and returns false. A negative id gives a negative remainder in C# and
        /// falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: // req
                    if (fieldId == 112798)
                    {
                        // When req is null a new empty VSVMCustomizeReq is handed out with false,
                        // so callers always get a non-null object but must not treat it as held by
                        // this message; the new instance is not stored back into the field.
                        if (req == null)
                        {
                            fieldValue = new VSVMCustomizeReq();
                            return false;
                        }
                        fieldValue = req;
                        // Returns the flag rather than a plain true; since the setter is the only
                        // way to make req non-null, this is true unless reqFieldSpecified was
                        // cleared directly.
                        return reqFieldSpecified;
                    }

                    return false;
                case 9: // err
                    // 100709 % 10 is 9, the only id of this class in that case.
                    if (fieldId == 100709)
                    {
                        if (err == null)
                        {
                            fieldValue = new FBRError();
                            return false;
                        }
                        fieldValue = err;
                        return errFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }   
        }

        /// <summary>
        /// Writes through the property setters, so the Specified flag is raised exactly as with a
        /// direct assignment. Each cast requires the matching type and throws InvalidCastException
        /// otherwise; null passes the cast and still marks the field as set. Ids that match no case
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: // req
                    if (fieldId == 112798)
                    {
                        req = (VSVMCustomizeReq)fieldValue;
                        return;
                    }

                    break;
                case 9: // err
                    if (fieldId == 100709)
                    {
                        err = (FBRError)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// No member of this class is a list, so the switch has no cases and every id yields null;
        /// only VolumeMountInfo returns an element here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                
            }

            return (null);    
        }

        /// <summary>
        /// Inverse of the ids used in the other methods; matching is exact and case-sensitive, and
        /// any unknown name, null included, returns 0, which no case in the id-based methods
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "err":
                    return 100709;
                case "req":
                    return 112798;
                default:
                    return 0;

            }

        }

        /// <summary>
        /// Returns a new Fdef for a known id and null for anything else, so callers must check the
        /// result before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8: // req
                    if (fieldId == 112798)
                        return new Fdef(@"req", PrimitiveType.PM_CLASS, 112798, false, false);

                    break;
                case 9: // err
                    if (fieldId == 100709)
                        return new Fdef(@"err", PrimitiveType.PM_CLASS, 100709, false, false);

                    break;
            }
            return (null);        
        }

        /// <summary>
        /// Builds a new list on each call, in the order err then req, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();

            l.Add(new Fdef(@"err", PrimitiveType.PM_CLASS, 100709, false, false));
            l.Add(new Fdef(@"req", PrimitiveType.PM_CLASS, 112798, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds per field the attributes that describe the property. For these two class-typed
        /// members only EN_XMLELEMENT and EN_IMWSDATAMEMBER are answered; any other kind,
        /// EN_XMLATTR included, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: // req
                    if (fieldId == 112798)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLELEMENT)
                        { 
                           // Built without an element name, so XmlSerializer falls back to the
                           // member name; Form Unqualified matches the attribute on the property.
                           System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                           xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                           return xmlElementAttr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATAMEMBER)
                        { 
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 9: // err
                    if (fieldId == 100709)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLELEMENT)
                        { 
                           System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                           xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                           return xmlElementAttr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATAMEMBER)
                        { 
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: an XmlRoot named FBR_VSVMCustomizeResp with an empty
        /// namespace and IsNullable false, a SerializableAttribute and an IMWSDataContract, each
        /// newly created per call; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLROOT)
            {
               System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("FBR_VSVMCustomizeResp");

               rootAttr.Namespace = "";
               rootAttr.IsNullable = false;

               return rootAttr;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.EN_SERIALIZABLE)
            { 
                System.SerializableAttribute serializeAttr = new System.SerializableAttribute();
                return serializeAttr;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATACONTRACT)
            { 
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;    
        }
    }
}
namespace FBRDataContract
{
    /// <summary>
    /// Describes one disk by name and volume offset; both are written as XML attributes of the
    /// element rather than as child elements, and VolumeMountInfo keeps a list of these.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_CvDiskInfo", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class CvDiskInfo : CSMessageBase
    {
        /// <summary>
        /// Value-type backing field, so an unset offset reads as 0; only volumeOffsetFieldSpecified
        /// tells that apart from an offset explicitly set to 0.
        /// </summary>
        private long volumeOffsetField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long volumeOffset
        {
            get
            {
                return this.volumeOffsetField;
            }
            set 
            {
                this.volumeOffsetField = value;
                this.volumeOffsetFieldSpecified = true;  // Flag to indicate that the field is set
            }
        }

        /// <summary>
        /// The getter reports whether volumeOffset was ever assigned; the setter ignores its value.
        /// </summary>
        public bool isvolumeOffsetSet
        {
            get
            {
                return this.volumeOffsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Raised by the volumeOffset setter, including when it is assigned 0.
        /// </summary>
        public bool volumeOffsetFieldSpecified = false;
        /// <summary>
        /// Backing field for strDiskName; null until assigned.
        /// </summary>
        private string strDiskNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strDiskName
        {
            get
            {
                return this.strDiskNameField;
            }
            set 
            {
                this.strDiskNameField = value;
                this.strDiskNameFieldSpecified = true;  // Flag to indicate that the field is set
            }
        }

        public bool isstrDiskNameSet
        {
            get
            {
                return this.strDiskNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool strDiskNameFieldSpecified = false;
        public override Cdef getClassDef()
        {
            return (new Cdef(@"CvDiskInfo", @"FBRDataContract", 1749416350));
            
        }

        /// <summary>
        /// Nothing is substituted for the members of this class: an unset offset comes back as
        /// boxed 0 and an unset name as null, each paired with its flag. 10484813 % 10 is 3 and
        /// 83737 % 10 is 7, which picks the case before the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // volumeOffset
                    if (fieldId == 10484813)
                    {
                        fieldValue = volumeOffset;
                        return volumeOffsetFieldSpecified;
                    }

                    return false;
                case 7: // strDiskName
                    if (fieldId == 83737)
                    {
                        fieldValue = strDiskName;
                        return strDiskNameFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }   
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // volumeOffset
                    if (fieldId == 10484813)
                    {
                        // Unboxing requires a boxed long exactly; a boxed int, even with a small
                        // value, throws InvalidCastException, so callers must convert to long
                        // before passing the value.
                        volumeOffset = (long)fieldValue;
                        return;
                    }

                    break;
                case 7: // strDiskName
                    if (fieldId == 83737)
                    {
                        // A null name passes the cast and still marks strDiskName as set.
                        strDiskName = (string)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                
            }

            return (null);    
        }

        /// <summary>
        /// volumeOffset maps to 10484813 and strDiskName to 83737; anything else, including names
        /// that differ only in case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeOffset":
                    return 10484813;
                case "strDiskName":
                    return 83737;
                default:
                    return 0;

            }

        }

        /// <summary>
        /// Maps volumeOffset to PM_INT64 and strDiskName to PM_STRING, matching the long and string
        /// property types; changing a property type needs the same change here, in getAllFields and
        /// in the cast in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3: // volumeOffset
                    if (fieldId == 10484813)
                        return new Fdef(@"volumeOffset", PrimitiveType.PM_INT64, 10484813, false, false);

                    break;
                case 7: // strDiskName
                    if (fieldId == 83737)
                        return new Fdef(@"strDiskName", PrimitiveType.PM_STRING, 83737, false, false);

                    break;
            }
            return (null);        
        }

        /// <summary>
        /// Returns a new list with volumeOffset first and strDiskName second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();

            l.Add(new Fdef(@"volumeOffset", PrimitiveType.PM_INT64, 10484813, false, false));
            l.Add(new Fdef(@"strDiskName", PrimitiveType.PM_STRING, 83737, false, false));
            return l;
        }

        /// <summary>
        /// Both members are XML attributes, so EN_XMLATTR is answered for them and EN_XMLELEMENT
        /// returns null, the reverse of the class-typed members elsewhere in the document.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // volumeOffset
                    if (fieldId == 10484813)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLATTR)
                        { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATAMEMBER)
                        { 
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7: // strDiskName
                    if (fieldId == 83737)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLATTR)
                        { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATAMEMBER)
                        { 
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Root element name is FBR_CvDiskInfo with an empty namespace and IsNullable false;
        /// EN_SERIALIZABLE and EN_IMWSDATACONTRACT also get new instances, and other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLROOT)
            {
               System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("FBR_CvDiskInfo");

               rootAttr.Namespace = "";
               rootAttr.IsNullable = false;

               return rootAttr;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.EN_SERIALIZABLE)
            { 
                System.SerializableAttribute serializeAttr = new System.SerializableAttribute();
                return serializeAttr;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATACONTRACT)
            { 
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;    
        }
    }
}
namespace FBRDataContract
{
    /// <summary>
    /// Ties a volume identifier and a mount path, both XML attributes, to the list of CvDiskInfo
    /// entries written as repeated child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_VolumeMountInfo", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class VolumeMountInfo : CSMessageBase
    {
        /// <summary>
        /// Backing field for strVolumeGUID; null until assigned.
        /// </summary>
        private string strVolumeGUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strVolumeGUID
        {
            get
            {
                return this.strVolumeGUIDField;
            }
            set 
            {
                this.strVolumeGUIDField = value;
                this.strVolumeGUIDFieldSpecified = true;  // Flag to indicate that the field is set
            }
        }

        public bool isstrVolumeGUIDSet
        {
            get
            {
                return this.strVolumeGUIDFieldSpecified;
            }
            set
            {
            }
        }

        public bool strVolumeGUIDFieldSpecified = false;
        /// <summary>
        /// Null until a list is assigned; neither the constructor nor the id-based getter puts a
        /// list here.
        /// </summary>
        private List<CvDiskInfo> cvDisksField;

        /// <summary>
        /// XmlElement on a List with no XmlArray makes XmlSerializer write each entry as its own
        /// sibling cvDisks element instead of nesting them under one wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cvDisks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("FBRDataContract.CvDiskInfo")]
        [DataMemberAttribute()]
        public List<CvDiskInfo> cvDisks
        {
            get
            {
                return this.cvDisksField;
            }
            // Only replacing the list reference raises the flag; adding to or clearing the current
            // list through the getter leaves the flag as it was.
            set 
            {
                this.cvDisksField = value;
                this.cvDisksFieldSpecified = true;  // Flag to indicate that the field is set
            }
        }

        /// <summary>
        /// Reports cvDisksFieldSpecified; the setter discards its value.
        /// </summary>
        public bool iscvDisksSet
        {
            get
            {
                return this.cvDisksFieldSpecified;
            }
            set
            {
            }
        }

        public bool cvDisksFieldSpecified = false;
        /// <summary>
        /// Backing field for strMountPath; null until assigned.
        /// </summary>
        private string strMountPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strMountPath
        {
            get
            {
                return this.strMountPathField;
            }
            set 
            {
                this.strMountPathField = value;
                this.strMountPathFieldSpecified = true;  // Flag to indicate that the field is set
            }
        }

        public bool isstrMountPathSet
        {
            get
            {
                return this.strMountPathFieldSpecified;
            }
            set
            {
            }
        }

        public bool strMountPathFieldSpecified = false;
        /// <summary>
        /// Literal class name, namespace and numeric class identifier for VolumeMountInfo.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef(@"VolumeMountInfo", @"FBRDataContract", 1750904397));
            
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // strVolumeGUID
                    if (fieldId == 7580084)
                    {
                        fieldValue = strVolumeGUID;
                        return strVolumeGUIDFieldSpecified;
                    }

                    return false;
                case 5: // cvDisks
                    if (fieldId == 5536195)
                    {
                        if (cvDisks == null)
                        {
                            // The empty list handed out is not stored, so items a caller adds to
                            // it are lost unless the list is passed back through setFieldValue or
                            // the property.
                            fieldValue = new List<CvDiskInfo>();
                            return false;
                        }
                        fieldValue = cvDisks;
                        return cvDisksFieldSpecified;
                    }

                    return false;
                case 7: // strMountPath
                    if (fieldId == 13707437)
                    {
                        fieldValue = strMountPath;
                        return strMountPathFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }   
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // strVolumeGUID
                    if (fieldId == 7580084)
                    {
                        strVolumeGUID = (string)fieldValue;
                        return;
                    }

                    break;
                case 5: // cvDisks
                    if (fieldId == 5536195)
                    {
                        // Stores the caller's list by reference, so later changes the caller makes
                        // to that list show through cvDisks.
                        cvDisks = (List<CvDiskInfo>)fieldValue;
                        return;
                    }

                    break;
                case 7: // strMountPath
                    if (fieldId == 13707437)
                    {
                        strMountPath = (string)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// For the cvDisks id this returns a new CvDiskInfo on each call, the element type of that
        /// list; every other id, including the two string fields, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 5: // cvDisks
                    if (fieldId == 5536195)
                    {
                        return new CvDiskInfo();
                    }

                    return null;
                    

                default:
                    return null;
            }
        }

        /// <summary>
        /// Three known names map to their ids; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strVolumeGUID":
                    return 7580084;
                case "cvDisks":
                    return 5536195;
                case "strMountPath":
                    return 13707437;
                default:
                    return 0;

            }

        }

        /// <summary>
        /// cvDisks is the only Fdef in this class built with true as its fourth argument, and it is
        /// also the one member that is a List.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4: // strVolumeGUID
                    if (fieldId == 7580084)
                        return new Fdef(@"strVolumeGUID", PrimitiveType.PM_STRING, 7580084, false, false);

                    break;
                case 5: // cvDisks
                    if (fieldId == 5536195)
                        return new Fdef(@"cvDisks", PrimitiveType.PM_CLASS, 5536195, true, false);

                    break;
                case 7: // strMountPath
                    if (fieldId == 13707437)
                        return new Fdef(@"strMountPath", PrimitiveType.PM_STRING, 13707437, false, false);

                    break;
            }
            return (null);        
        }

        /// <summary>
        /// The order here is strVolumeGUID, strMountPath, cvDisks, not the order of declaration;
        /// code that depends on positions in this list must follow this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();

            l.Add(new Fdef(@"strVolumeGUID", PrimitiveType.PM_STRING, 7580084, false, false));
            l.Add(new Fdef(@"strMountPath", PrimitiveType.PM_STRING, 13707437, false, false));
            l.Add(new Fdef(@"cvDisks", PrimitiveType.PM_CLASS, 5536195, true, false));
            return l;
        }

        /// <summary>
        /// cvDisks answers EN_XMLELEMENT, EN_LISTATTR and EN_IMWSDATAMEMBER; the two strings answer
        /// EN_XMLATTR and EN_IMWSDATAMEMBER; any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // strVolumeGUID
                    if (fieldId == 7580084)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLATTR)
                        { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATAMEMBER)
                        { 
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5: // cvDisks
                    if (fieldId == 5536195)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLELEMENT)
                        { 
                           // Names the element cvDisks explicitly, matching the name given in the
                           // attribute on the property.
                           System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("cvDisks");
                           xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                           return xmlElementAttr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_LISTATTR)
                        { 
                           return new ListAttribute("FBRMsg.CvDiskInfo");
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATAMEMBER)
                        { 
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7: // strMountPath
                    if (fieldId == 13707437)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLATTR)
                        { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATAMEMBER)
                        { 
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Root element name FBR_VolumeMountInfo, empty namespace, IsNullable false; other kinds
        /// follow the same pattern as the other classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLROOT)
            {
               System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("FBR_VolumeMountInfo");

               rootAttr.Namespace = "";
               rootAttr.IsNullable = false;

               return rootAttr;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.EN_SERIALIZABLE)
            { 
                System.SerializableAttribute serializeAttr = new System.SerializableAttribute();
                return serializeAttr;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATACONTRACT)
            { 
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;    
        }
    }
}
namespace FBRDataContract
{
    /// <summary>
    /// Pairs a volume name, written as an XML attribute, with a nested VolumeMountInfo child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_MountVolume", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class MountVolume : CSMessageBase
    {
        /// <summary>
        /// Backing field for volumeMountInfo; null until assigned.
        /// </summary>
        private VolumeMountInfo volumeMountInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public VolumeMountInfo volumeMountInfo
        {
            get
            {
                return this.volumeMountInfoField;
            }
            set 
            {
                this.volumeMountInfoField = value;
                this.volumeMountInfoFieldSpecified = true;  // Flag to indicate that the field is set
            }
        }

        /// <summary>
        /// Reports volumeMountInfoFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isvolumeMountInfoSet
        {
            get
            {
                return this.volumeMountInfoFieldSpecified;
            }
            set
            {
            }
        }

        public bool volumeMountInfoFieldSpecified = false;
        /// <summary>
        /// Backing field for volumeName; null until assigned.
        /// </summary>
        private string volumeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set 
            {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;  // Flag to indicate that the field is set
            }
        }

        public bool isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool volumeNameFieldSpecified = false;
        /// <summary>
        /// Literal class name, namespace and numeric class identifier for MountVolume.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef(@"MountVolume", @"FBRDataContract", 1745649779));
            
        }

        /// <summary>
        /// 13235821 % 10 is 1 and 7518405 % 10 is 5. volumeMountInfo, being class-typed, comes back
        /// as a new empty VolumeMountInfo with false when null, while volumeName is returned as it
        /// is, possibly null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // volumeMountInfo
                    if (fieldId == 13235821)
                    {
                        if (volumeMountInfo == null)
                        {
                            fieldValue = new VolumeMountInfo();
                            return false;
                        }
                        fieldValue = volumeMountInfo;
                        return volumeMountInfoFieldSpecified;
                    }

                    return false;
                case 5: // volumeName
                    if (fieldId == 7518405)
                    {
                        fieldValue = volumeName;
                        return volumeNameFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }   
        }

        /// <summary>
        /// Same pattern as the other setters: assignment goes through the properties, which raise
        /// the flags; a wrong type throws InvalidCastException and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // volumeMountInfo
                    if (fieldId == 13235821)
                    {
                        volumeMountInfo = (VolumeMountInfo)fieldValue;
                        return;
                    }

                    break;
                case 5: // volumeName
                    if (fieldId == 7518405)
                    {
                        volumeName = (string)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// No list members, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                
            }

            return (null);    
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeMountInfo":
                    return 13235821;
                case "volumeName":
                    return 7518405;
                default:
                    return 0;

            }

        }

        /// <summary>
        /// volumeMountInfo is described as PM_CLASS and volumeName as PM_STRING, both with false as
        /// the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: // volumeMountInfo
                    if (fieldId == 13235821)
                        return new Fdef(@"volumeMountInfo", PrimitiveType.PM_CLASS, 13235821, false, false);

                    break;
                case 5: // volumeName
                    if (fieldId == 7518405)
                        return new Fdef(@"volumeName", PrimitiveType.PM_STRING, 7518405, false, false);

                    break;
            }
            return (null);        
        }

        /// <summary>
        /// volumeName comes first in this list although it is declared second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();

            l.Add(new Fdef(@"volumeName", PrimitiveType.PM_STRING, 7518405, false, false));
            l.Add(new Fdef(@"volumeMountInfo", PrimitiveType.PM_CLASS, 13235821, false, false));
            return l;
        }

        /// <summary>
        /// The two members answer different kinds: volumeMountInfo responds to EN_XMLELEMENT and
        /// volumeName to EN_XMLATTR; asking either one for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // volumeMountInfo
                    if (fieldId == 13235821)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLELEMENT)
                        { 
                           System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                           xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                           return xmlElementAttr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATAMEMBER)
                        { 
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5: // volumeName
                    if (fieldId == 7518405)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLATTR)
                        { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATAMEMBER)
                        { 
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Root element name FBR_MountVolume with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLROOT)
            {
               System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("FBR_MountVolume");

               rootAttr.Namespace = "";
               rootAttr.IsNullable = false;

               return rootAttr;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.EN_SERIALIZABLE)
            { 
                System.SerializableAttribute serializeAttr = new System.SerializableAttribute();
                return serializeAttr;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATACONTRACT)
            { 
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;    
        }
    }
}
namespace FBRDataContract
{
    /// <summary>
    /// Holds a disk name together with an error text, both strings written as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_FailedDisk", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class FailedDisk : CSMessageBase
    {
        /// <summary>
        /// Backing field for name; null until assigned.
        /// </summary>
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set 
            {
                this.nameField = value;
                this.nameFieldSpecified = true;  // Flag to indicate that the field is set
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        public bool nameFieldSpecified = false;
        /// <summary>
        /// Backing field for error; a plain string, separate from the FBRError class used by
        /// VSVMCustomizeResp.
        /// </summary>
        private string errorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set 
            {
                this.errorField = value;
                this.errorFieldSpecified = true;  // Flag to indicate that the field is set
            }
        }

        /// <summary>
        /// Reports errorFieldSpecified; the setter discards its value.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public bool errorFieldSpecified = false;
        /// <summary>
        /// Literal class name, namespace and numeric class identifier for FailedDisk.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef(@"FailedDisk", @"FBRDataContract", 1752861594));
            
        }

        /// <summary>
        /// error routes through case 4 (12898824 % 10) and name through case 7 (3373707 % 10); each
        /// returns the stored string, null if never set, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // error
                    if (fieldId == 12898824)
                    {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }

                    return false;
                case 7: // name
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }   
        }

        /// <summary>
        /// Null passes either cast and marks the field as set; an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // error
                    if (fieldId == 12898824)
                    {
                        error = (string)fieldValue;
                        return;
                    }

                    break;
                case 7: // name
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// No list members, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                
            }

            return (null);    
        }

        /// <summary>
        /// name and error map to their ids; any other name, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "error":
                    return 12898824;
                default:
                    return 0;

            }

        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4: // error
                    if (fieldId == 12898824)
                        return new Fdef(@"error", PrimitiveType.PM_STRING, 12898824, false, false);

                    break;
                case 7: // name
                    if (fieldId == 3373707)
                        return new Fdef(@"name", PrimitiveType.PM_STRING, 3373707, false, false);

                    break;
            }
            return (null);        
        }

        /// <summary>
        /// Returns a new list with name first and error second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();

            l.Add(new Fdef(@"name", PrimitiveType.PM_STRING, 3373707, false, false));
            l.Add(new Fdef(@"error", PrimitiveType.PM_STRING, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// Both strings are XML attributes, so only EN_XMLATTR and EN_IMWSDATAMEMBER give a result
        /// for them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // error
                    if (fieldId == 12898824)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLATTR)
                        { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATAMEMBER)
                        { 
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7: // name
                    if (fieldId == 3373707)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLATTR)
                        { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATAMEMBER)
                        { 
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Root element name FBR_FailedDisk with an empty namespace and IsNullable false;
        /// EN_SERIALIZABLE and EN_IMWSDATACONTRACT also get new instances, and other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.EN_XMLROOT)
            {
               System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("FBR_FailedDisk");

               rootAttr.Namespace = "";
               rootAttr.IsNullable = false;

               return rootAttr;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.EN_SERIALIZABLE)
            { 
                System.SerializableAttribute serializeAttr = new System.SerializableAttribute();
                return serializeAttr;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.EN_IMWSDATACONTRACT)
            { 
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;    
        }
    }
}
