/*
 * Holds one summary record of twelve values, three long, two int and seven IdName references,
 * which can move through XmlSerializer, DataContractSerializer or the field-id reflection methods
 * that override CSMessageBase members. Each property setter stores its value and raises a matching
 * public Specified flag, and getFieldValue returns that flag with the value, so a value counts as
 * present only after it has been assigned. getNameToFieldId turns a property name into a numeric
 * field id. The get, set, definition and attribute methods each pick a case by the id's remainder
 * modulo 10 and then compare the full id, so the ids in all these methods must stay identical.
 * getFieldAttribute and getClassAttribute build, at run time, attributes matching the ones the
 * declarations carry.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace BelriTra {
/// <summary>
/// The root element is EVGui_LibrarySummarySPData with an empty namespace. Because the class
/// carries DataContractAttribute, DataContractSerializer takes only the twelve properties marked
/// DataMember, and leaves out the backing fields, the Specified flags and the is...Set properties.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummarySPData", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class LibrarySummarySPData : CSMessageBase
{
    /// <summary>
    /// Backing fields start at 0 or null and are touched only by the properties below; the
    /// reflection methods also go through the properties, which keeps each Specified flag in step
    /// with its value.
    /// </summary>
    private long backedupDataSizeField;
    
    private  IdName archGroupCopyField;

    private IdName instanceField;

    private int clientsCountField;
    
    private int jobsCountField;
    
    private long applicationDataSizeField;

    private IdName appTypeField;

    private IdName subclientField;

    private IdName backupSetField;

    private IdName clientField;

    private IdName archGroupField;

    private long estMediaSizeField;

    /// <summary>
    /// Presence flags, one per property, all false at construction. Only the property setters raise
    /// them, and nothing in this class lowers them, so clearing one means writing the public field
    /// directly.
    /// </summary>
    public bool backedupDataSizeFieldSpecified = false;

    public bool archGroupCopyFieldSpecified = false;

    public bool instanceFieldSpecified = false;

    public bool clientsCountFieldSpecified = false;

    public bool jobsCountFieldSpecified = false;

    public bool applicationDataSizeFieldSpecified = false;

    public bool appTypeFieldSpecified = false;

    public bool subclientFieldSpecified = false;

    public bool backupSetFieldSpecified = false;

    public bool clientFieldSpecified = false;

    public bool archGroupFieldSpecified = false;

    public bool estMediaSizeFieldSpecified = false;

    /// <summary>
    /// Written by XmlSerializer as an XML attribute. Assigning any value, 0 included, marks it
    /// specified, so a 0 from the getter means nothing without checking isbackedupDataSizeSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]	
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long backedupDataSize {
        get {
            return this.backedupDataSizeField;
        }
        // Serializers and setFieldValue both assign through this setter, so every value they store
        // is marked present as a side effect.
        set {
            this.backedupDataSizeField = value;
            this.backedupDataSizeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of backedupDataSizeFieldSpecified. The empty setter discards its value
    /// without error, so assigning false here leaves the flag raised.
    /// </summary>
    public bool isbackedupDataSizeSet
    {
        get { return this.backedupDataSizeFieldSpecified; }
        set {}
    }
    /// <summary>
    /// Written by XmlSerializer as a child element with Unqualified form, so the element name is
    /// not namespace-qualified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  IdName archGroupCopy {
        get {
            return this.archGroupCopyField;
        }
        set {
            // Assigning null still raises the flag. getFieldValue checks for null before the flag
            // and reports such a field as not set.
            this.archGroupCopyField = value;
            this.archGroupCopyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True after any assignment, even of null, so it can disagree with getFieldValue, which
    /// returns false for a null reference.
    /// </summary>
    public bool isarchGroupCopySet
    {
        get { return this.archGroupCopyFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Same element form and flag handling as archGroupCopy. Its id 0x169495 is 1479829, remainder
    /// 9, the first id tested in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName instance {
        get {
            return this.instanceField;
        }
        set {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
        }
    }
    
    public bool isinstanceSet
    {
        get { return this.instanceFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// XML attribute holding an int. setFieldValue needs a boxed Int32 for this field and will not
    /// accept a boxed long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]	
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientsCount {
        get {
            return this.clientsCountField;
        }
        set {
            this.clientsCountField = value;
            this.clientsCountFieldSpecified = true;
        }
    }
    
    public bool isclientsCountSet
    {
        get { return this.clientsCountFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Id 0x3cca59 is 3983961, remainder 1, the same remainder as appType, so case 1 of each switch
    /// tests both ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]	
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int jobsCount {
        get {
            return this.jobsCountField;
        }
        set {
            this.jobsCountField = value;
            this.jobsCountFieldSpecified = true;
        }
    }
    
    public bool isjobsCountSet
    {
        get { return this.jobsCountFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Attribute form like the other long values. Its id 0xae783b is 11434043, the only id with
    /// remainder 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long applicationDataSize {
        get {
            return this.applicationDataSizeField;
        }
        set {
            this.applicationDataSizeField = value;
            this.applicationDataSizeFieldSpecified = true;
        }
    }
    
    public bool isapplicationDataSizeSet
    {
        get { return this.applicationDataSizeFieldSpecified; }
        set {}
    }


    /// <summary>
    /// IdName element. For a null here, getFieldValue returns a fresh IdName and false rather than
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    
    public bool isappTypeSet
    {
        get { return this.appTypeFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Id 0xdd020b shares remainder 9 with instance, client and estMediaSize. Those four ids are
    /// compared one after another, and only an exact match is taken.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName subclient {
        get {
            return this.subclientField;
        }
        set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }
    
    public bool issubclientSet
    {
        get { return this.subclientFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Id 0xc8df40 is 13164352, remainder 2, the only id in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName backupSet {
        get {
            return this.backupSetField;
        }
        set {
            this.backupSetField = value;
            this.backupSetFieldSpecified = true;
        }
    }
    
    public bool isbackupSetSet
    {
        get { return this.backupSetFieldSpecified; }
        set {}
    }


    /// <summary>
    /// Element form with its own flag. Its id 0x12f3cb is 1241859, remainder 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    public bool isclientSet
    {
        get { return this.clientFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Id 0xd2fbc9 is 13827017, remainder 7, so case 7 tests it after clientsCount (0x835fe7,
    /// 8609767).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName archGroup {
        get {
            return this.archGroupField;
        }
        set {
            this.archGroupField = value;
            this.archGroupFieldSpecified = true;
        }
    }
    
    public bool isarchGroupSet
    {
        get { return this.archGroupFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The only long in case 9. If it was never set, getFieldValue returns a boxed 0L with false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]	
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long estMediaSize {
        get {
            return this.estMediaSizeField;
        }
        set {
            this.estMediaSizeField = value;
            this.estMediaSizeFieldSpecified = true;
        }
    }
    
    public bool isestMediaSizeSet
    {
        get { return this.estMediaSizeFieldSpecified; }
        set {}
    }
    


    // -------------------------------------------------
    // Derived class methods to provide some reflection
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new Cdef on every call from the class name, the namespace name and a fixed
        // numeric id.
        return new XmlManagedMsg.Cdef("LibrarySummarySPData", "BelriTra", 0xdbad1f2);
    }

    /// <summary>
    /// Reads one value by field id. The remainder picks a case, and exact comparisons pick the
    /// field. The return value is that field's Specified flag, and the boxed value is written even
    /// when the flag is false. An id that matches nothing returns false and leaves fieldValue as
    /// the caller passed it. Example: 0x169495 is 1479829, remainder 9, and the first test in case
    /// 9 matches instance.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The remainder only narrows the search; every case still checks the full id, so two
        // fields sharing a remainder cannot be confused.
        switch (fieldId % 10)
        {
        case 0:
            
            // 0xecfacc is 15530700, remainder 0, the only id in this case. The 0 that
            // getNameToFieldId returns for an unknown name also lands here, fails this test and
            // returns false.
            if (fieldId ==0xecfacc) // EVGui_LibrarySummarySPData.backedupDataSize
            {
                fieldValue  = this.backedupDataSize;
                return backedupDataSizeFieldSpecified;
            }
            
            // Reached by any id with remainder 0 other than backedupDataSize; fieldValue is left
            // unchanged.
            return false;
        case 1:
            
            if (fieldId ==0x3cca59) // EVGui_LibrarySummarySPData.jobsCount
            {
                fieldValue  = this.jobsCount;
                return jobsCountFieldSpecified;
            }

            if (fieldId ==0xad84fb) // EVGui_LibrarySummarySPData.appType
            {
                // For a known IdName field this method never hands back null. A null reference
                // becomes a new IdName with false returned, even when appTypeFieldSpecified is
                // true.
                if (this.appType == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.appType;
                return appTypeFieldSpecified;
            }

            return false;
        case 2:
            
            if (fieldId ==0xc8df40) // EVGui_LibrarySummarySPData.backupSet
            {
                if (this.backupSet == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.backupSet;
                return backupSetFieldSpecified;
            }

            return false;
        case 3:
            
            if (fieldId ==0xae783b) // EVGui_LibrarySummarySPData.applicationDataSize
            {
                fieldValue  = this.applicationDataSize;
                return applicationDataSizeFieldSpecified;
            }

            return false;
        case 4:
            
            // 0xe12de is 922334, remainder 4, the only id in this case.
            if (fieldId ==0xe12de) // EVGui_LibrarySummarySPData.archGroupCopy
            {
                if (this.archGroupCopy == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.archGroupCopy;
                return archGroupCopyFieldSpecified;
            }

            return false;
        case 7:

            if (fieldId == 0x835fe7) // EVGui_LibrarySummarySPData.clientsCount
            {
                fieldValue = this.clientsCount;
                return clientsCountFieldSpecified;
            }

            // clientsCount is tested first, but the order does not matter because each test
            // compares the whole id.
            if (fieldId == 0xd2fbc9) // EVGui_LibrarySummarySPData.archGroup
            {
                if (this.archGroup == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.archGroup;
                return archGroupFieldSpecified;
            }
            return false;
        case 9:
            
            if (fieldId ==0x169495) // EVGui_LibrarySummarySPData.instance
            {
                if (this.instance == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.instance;
                return instanceFieldSpecified;
            }

            if (fieldId ==0xdd020b) // EVGui_LibrarySummarySPData.subclient
            {
                if (this.subclient == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.subclient;
                return subclientFieldSpecified;
            }

            if (fieldId ==0x12f3cb) // EVGui_LibrarySummarySPData.client
            {
                if (this.client == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.client;
                return clientFieldSpecified;
            }

            // A scalar needs no null check. The long is boxed as Int64, so a caller unboxing it
            // must cast to long, not int.
            if (fieldId ==0x201f1f) // EVGui_LibrarySummarySPData.estMediaSize
            {
                fieldValue  = this.estMediaSize;
                return estMediaSizeFieldSpecified;
            }

            return false;
        // Remainders 5, 6 and 8 have no field, and a negative id gives a negative remainder in C#.
        // All of these return false with fieldValue untouched.
        default:

            return false;
        }
    }

    /// <summary>
    /// Stores one value by field id through the matching property, so the Specified flag is raised
    /// as a side effect. Scalars use exact unboxing casts: a long field needs a boxed long and an
    /// int field a boxed int, any other boxed type throws InvalidCastException, and null throws
    /// NullReferenceException. IdName fields accept null, which clears the reference but still
    /// marks it specified. An unknown or negative id matches no case and changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        { 
        case 0:
            
            if (fieldId ==0xecfacc) // EVGui_LibrarySummarySPData.backedupDataSize
            {
                // Example: passing (object)5, a boxed int, throws here, while (object)5L stores 5
                // and raises backedupDataSizeFieldSpecified.
                this.backedupDataSize = (System.Int64)fieldValue;
                break;
            }
            
            break;
        case 1:
            
            if (fieldId ==0x3cca59) // EVGui_LibrarySummarySPData.jobsCount
            {
                this.jobsCount = (System.Int32)fieldValue;
                break;
            }

            if (fieldId ==0xad84fb) // EVGui_LibrarySummarySPData.appType
            {
                // A null fieldValue passes this cast, sets appType to null and raises
                // appTypeFieldSpecified; getFieldValue will still report the field as not set.
                this.appType = (IdName)fieldValue;
                break;
            }

            break;
        case 2:
            
            if (fieldId ==0xc8df40) // EVGui_LibrarySummarySPData.backupSet
            {
                this.backupSet = (IdName)fieldValue;
                break;
            }

            break;
        case 3:
            
            if (fieldId ==0xae783b) // EVGui_LibrarySummarySPData.applicationDataSize
            {
                this.applicationDataSize = (System.Int64)fieldValue;
                break;
            }

            break;
        case 4:
            
            if (fieldId ==0xe12de) // EVGui_LibrarySummarySPData.archGroupCopy
            {
                this.archGroupCopy = (IdName)fieldValue;
                break;
            }

            break;
        case 7:
            
            if (fieldId ==0x835fe7) // EVGui_LibrarySummarySPData.clientsCount
            {
                // Needs a boxed Int32. A boxed long such as 5L throws InvalidCastException even
                // though the value fits.
                this.clientsCount = (System.Int32)fieldValue;
                break;
            }

            if (fieldId ==0xd2fbc9) // EVGui_LibrarySummarySPData.archGroup
            {
                this.archGroup = (IdName)fieldValue;
                break;
            }

            break;
        case 9:
            
            if (fieldId ==0x169495) // EVGui_LibrarySummarySPData.instance
            {
                this.instance = (IdName)fieldValue;
                break;
            }

            if (fieldId ==0xdd020b) // EVGui_LibrarySummarySPData.subclient
            {
                this.subclient = (IdName)fieldValue;
                break;
            }

            if (fieldId ==0x12f3cb) // EVGui_LibrarySummarySPData.client
            {
                this.client = (IdName)fieldValue;
                break;
            }

            if (fieldId ==0x201f1f) // EVGui_LibrarySummarySPData.estMediaSize
            {
                // Same unboxing rule as the other long fields: only a boxed Int64 is accepted.
                this.estMediaSize = (System.Int64)fieldValue;
                break;
            }

            break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so this returns null for every field id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int index = fieldId % 10;
        switch (index)
        {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match on the C# property names, not
    /// on XML names. Any other string, null included, reaches default, because a switch on a null
    /// string takes default without throwing.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
        case "backedupDataSize": return 0xecfacc;
        case "archGroupCopy": return 0xe12de;
        case "instance": return 0x169495;
        case "clientsCount": return 0x835fe7;
        case "jobsCount": return 0x3cca59;
        case "applicationDataSize": return 0xae783b;
        case "appType": return 0xad84fb;
        case "subclient": return 0xdd020b;
        case "backupSet": return 0xc8df40;
        case "client": return 0x12f3cb;
        case "archGroup": return 0xd2fbc9;
        case "estMediaSize": return 0x201f1f;
        default: break;
        }
        // 0 has remainder 0 but differs from 0xecfacc, so getFieldValue returns false for it,
        // getFieldDef returns null, and setFieldValue ignores it.
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef for one field from its name, a PrimitiveType code, the id itself and two
    /// false flags. Each long, int and IdName field uses its own kind's code, as the trailing
    /// comments mark, and the result has the same arguments as the entry getAllFields lists for
    /// that id. Unknown ids, including 0 and negatives, return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            
            if (fieldId ==0xecfacc) // EVGui_LibrarySummarySPData.backedupDataSize
            {
                return new XmlManagedMsg.Fdef("backedupDataSize", (XmlManagedMsg.PrimitiveType)5, 0xecfacc, false, false); //int64
            }
            
            break;
        case 1:
            
            if (fieldId ==0x3cca59) // EVGui_LibrarySummarySPData.jobsCount
            {
                return new XmlManagedMsg.Fdef("jobsCount", (XmlManagedMsg.PrimitiveType)1, 0x3cca59, false, false); //int32
            }

            if (fieldId ==0xad84fb) // EVGui_LibrarySummarySPData.appType
            {
                return new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType)13, 0xad84fb, false, false);//IdName 
            }

            break;
        case 2:
            
            if (fieldId ==0xc8df40) // EVGui_LibrarySummarySPData.backupSet
            {
                return new XmlManagedMsg.Fdef("backupSet", (XmlManagedMsg.PrimitiveType)13, 0xc8df40, false, false);//IdName 
            }

            break;
        case 3:
            
            if (fieldId ==0xae783b) // EVGui_LibrarySummarySPData.applicationDataSize
            {
                return new XmlManagedMsg.Fdef("applicationDataSize", (XmlManagedMsg.PrimitiveType)5, 0xae783b, false, false); //int64
            }

            break;
        case 4:
            
            if (fieldId ==0xe12de) // EVGui_LibrarySummarySPData.archGroupCopy
            {
                return new XmlManagedMsg.Fdef("archGroupCopy", (XmlManagedMsg.PrimitiveType)13, 0xe12de, false, false);//IdName 
            }

            break;
        case 7:

            if (fieldId == 0x835fe7) // EVGui_LibrarySummarySPData.clientsCount
            {
                return new XmlManagedMsg.Fdef("clientsCount", (XmlManagedMsg.PrimitiveType)1, 0x835fe7, false, false); //int32
            }

            if (fieldId == 0xd2fbc9) // EVGui_LibrarySummarySPData.archGroup
            {
                return new XmlManagedMsg.Fdef("archGroup", (XmlManagedMsg.PrimitiveType)13, 0xd2fbc9, false, false);//IdName 
            }
            break;
        case 9:
            
            if (fieldId ==0x169495) // EVGui_LibrarySummarySPData.instance
            {
                return new XmlManagedMsg.Fdef("instance", (XmlManagedMsg.PrimitiveType)13, 0x169495, false, false);//IdName 
            }

            if (fieldId ==0xdd020b) // EVGui_LibrarySummarySPData.subclient
            {
                return new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 0xdd020b, false, false);//IdName 
            }

            if (fieldId ==0x12f3cb) // EVGui_LibrarySummarySPData.client
            {
                return new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 0x12f3cb, false, false);//IdName 
            }

            if (fieldId ==0x201f1f) // EVGui_LibrarySummarySPData.estMediaSize
            {
                return new XmlManagedMsg.Fdef("estMediaSize", (XmlManagedMsg.PrimitiveType)5, 0x201f1f, false, false); //int64
            }

            break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list of twelve definitions on each call, so a caller may change it without
    /// affecting later calls. The five scalar fields come first and the seven IdName fields after
    /// them, which is not declaration order. Code that relies on position must follow this list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // Each entry repeats the arguments getFieldDef uses for that id. A new field needs an
        // entry here and in getNameToFieldId, and it must join the get, set, definition and
        // attribute switches in the case its id's remainder selects.
        l.Add(new XmlManagedMsg.Fdef("backedupDataSize", (XmlManagedMsg.PrimitiveType)5, 0xecfacc, false, false));
        l.Add(new XmlManagedMsg.Fdef("clientsCount", (XmlManagedMsg.PrimitiveType)1, 0x835fe7, false, false));
        l.Add(new XmlManagedMsg.Fdef("jobsCount", (XmlManagedMsg.PrimitiveType)1, 0x3cca59, false, false));
        l.Add(new XmlManagedMsg.Fdef("applicationDataSize", (XmlManagedMsg.PrimitiveType)5, 0xae783b, false, false));
        l.Add(new XmlManagedMsg.Fdef("estMediaSize", (XmlManagedMsg.PrimitiveType)5, 0x201f1f, false, false));
        l.Add(new XmlManagedMsg.Fdef("archGroupCopy", (XmlManagedMsg.PrimitiveType)13, 0xe12de, false, false));//IdName 
        l.Add(new XmlManagedMsg.Fdef("instance", (XmlManagedMsg.PrimitiveType)13, 0x169495, false, false));//IdName 
        l.Add(new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType)13, 0xad84fb, false, false));//IdName 
        l.Add(new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 0xdd020b, false, false));//IdName 
        l.Add(new XmlManagedMsg.Fdef("backupSet", (XmlManagedMsg.PrimitiveType)13, 0xc8df40, false, false));//IdName 
        l.Add(new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 0x12f3cb, false, false));//IdName 
        l.Add(new XmlManagedMsg.Fdef("archGroup", (XmlManagedMsg.PrimitiveType)13, 0xd2fbc9, false, false));//IdName 
        return l;
    }

    /// <summary>
    /// Builds, per field, an attribute matching the one on its property declaration. Scalar fields
    /// answer value 36 with XmlAttributeAttribute, IdName fields answer value 37 with an
    /// Unqualified XmlElementAttribute, and every field answers value 40 with an IMWSDataMember.
    /// Any other request returns null, such as 37 for jobsCount or 36 for appType, and so does an
    /// unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            
            if (fieldId ==0xecfacc) // EVGui_LibrarySummarySPData.backedupDataSize
            {
                // The inner switch works on the requested attribute. The break after it leaves the
                // outer case, so an unmatched request ends at the final return null.
                switch (attributeName)
                {
                case (XmlManagedMsg.AttributeEnum)36:
                    // generate XmlAttributeAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum)40:

                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    break;
                }
                break;
            }

            
            break;
        case 1:
            
            if (fieldId ==0x3cca59) // EVGui_LibrarySummarySPData.jobsCount
            {
                switch (attributeName)
                {
                case (XmlManagedMsg.AttributeEnum)36:
                    // generate XmlAttributeAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum)40:

                    return new XmlManagedMsg.IMWSDataMember();
                default:

                    break;
                }
                break;
            }

            // IdName fields answer 37 rather than 36, matching the XmlElementAttribute on their
            // property declarations.
            if (fieldId ==0xad84fb) // EVGui_LibrarySummarySPData.appType
            {
                switch (attributeName)
                {
                case (XmlManagedMsg.AttributeEnum)37:
                    // generate XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum)40:

                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    break;
                }
                break;
            }

            break;
        case 2:
            
            if (fieldId ==0xc8df40) // EVGui_LibrarySummarySPData.backupSet
            {
                switch (attributeName)
                {
                case (XmlManagedMsg.AttributeEnum)37:
                    // generate XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum)40:

                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    break;
                }
                break;
            }

            break;
        case 3:
            
            if (fieldId ==0xae783b) // EVGui_LibrarySummarySPData.applicationDataSize
            {
                switch (attributeName)
                {
                case (XmlManagedMsg.AttributeEnum)36:
                    // generate XmlAttributeAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum)40:

                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    break;
                }
                break;
            }

            break;
        case 4:
            
            if (fieldId ==0xe12de) // EVGui_LibrarySummarySPData.archGroupCopy
            {
                switch (attributeName)
                {
                case (XmlManagedMsg.AttributeEnum)37:
                    // generate XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum)40:

                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    break;
                }
                break;
            }

            break;
        case 7:

            if (fieldId == 0x835fe7) // EVGui_LibrarySummarySPData.clientsCount
            {
                switch (attributeName)
                {
                case (XmlManagedMsg.AttributeEnum)36:
                    // generate XmlAttributeAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum)40:

                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    break;
                }
                break;
            }

            if (fieldId == 0xd2fbc9) // EVGui_LibrarySummarySPData.archGroup
            {
                switch (attributeName)
                {
                case (XmlManagedMsg.AttributeEnum)37:
                    // generate XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum)40:

                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    break;
                }
                break;
            }
            break;
        case 9:
            
            if (fieldId ==0x169495) // EVGui_LibrarySummarySPData.instance
            {
                switch (attributeName)
                {
                case (XmlManagedMsg.AttributeEnum)37:
                    // generate XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum)40:

                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    break;
                }
                break;
            }

            if (fieldId ==0xdd020b) // EVGui_LibrarySummarySPData.subclient
            {
                switch (attributeName)
                {
                case (XmlManagedMsg.AttributeEnum)37:
                    // generate XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum)40:

                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    break;
                }
                break;
            }

            if (fieldId ==0x12f3cb) // EVGui_LibrarySummarySPData.client
            {
                switch (attributeName)
                {
                case (XmlManagedMsg.AttributeEnum)37:
                    // generate XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum)40:

                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    break;
                }
                break;
            }

            if (fieldId ==0x201f1f) // EVGui_LibrarySummarySPData.estMediaSize
            {
                switch (attributeName)
                {
                case (XmlManagedMsg.AttributeEnum)36:
                    // generate XmlAttributeAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum)40:

                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    break;
                }
                break;
            }

            break;
        }
        return null;
    }

    /// <summary>
    /// Returns new instances of the class-level attributes. Value 34 gives SerializableAttribute,
    /// 35 gives the XmlRootAttribute, and 39 gives an IMWSDataContract in place of
    /// DataContractAttribute. Any other value returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case (XmlManagedMsg.AttributeEnum)39:

            return new XmlManagedMsg.IMWSDataContract();

        case (XmlManagedMsg.AttributeEnum)34:
            // generate SerializableAttribute
            return new System.SerializableAttribute();
        case (XmlManagedMsg.AttributeEnum)35:
            // generate XmlRootAttribute
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummarySPData"){ Namespace="", IsNullable=false};
        default:
            break;
        }
        return null;
    }


}
}
