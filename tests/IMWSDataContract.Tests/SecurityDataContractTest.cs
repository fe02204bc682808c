using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using SecurityDataContract;

public class SecurityDataContractTest {

    [Fact]
    public void CategoryCarriesItsPermissions() {
        var msg = new Category();
        int permissions = msg.getNameToFieldId("permissionsList");
        // The list's items belong to CvEntitiesDataContract, not SecurityDataContract, so the cast
        // names that namespace.
        var permission = (CvEntitiesDataContract.PermissionEntity)msg.getElementInstance(permissions);
        // permissionId is unsigned. The u suffix keeps the boxed value a uint, which Assert.Equal
        // also needs after the round trip.
        permission.setFieldValue(permission.getNameToFieldId("permissionId"), 12u);
        permission.setFieldValue(permission.getNameToFieldId("categoryName"), "backup");
        msg.setFieldValue(permissions, new List<CvEntitiesDataContract.PermissionEntity> { permission });
        object value = null;
        Assert.True(msg.getFieldValue(permissions, ref value));
        Assert.Equal("backup", ((List<CvEntitiesDataContract.PermissionEntity>)value)[0].categoryName);
        var back = Xml.RoundTrip(msg);
        Assert.Equal(12u, back.permissionsList[0].permissionId);
        Assert.Equal("backup", back.permissionsList[0].categoryName);
    }
}
