/*
 * Checks that PhotoModel equality and hashing go by path alone, so a second constructor argument
 * changes nothing, and that a PhotoModel with no path equals no pathed one, compared either way
 * round.
 */
using System.Collections.Generic;
using Xunit;

namespace NorbeVo.Tests
{
    public class PhotoModelTests
    {
        [Fact]
        public void PhotosWithOnePath_AreOneInACollection()
        {
            Assert.Contains(new PhotoModel("a.jpg", true), new List<PhotoModel> { new PhotoModel("a.jpg") });
            Assert.Single(new HashSet<PhotoModel> { new PhotoModel("a.jpg"), new PhotoModel("a.jpg", true) });
            Assert.NotEqual(new PhotoModel("a.jpg"), new PhotoModel("b.jpg"));
            Assert.NotEqual(new PhotoModel(), new PhotoModel("a.jpg"));
            Assert.NotEqual(new PhotoModel("a.jpg"), new PhotoModel());
        }
    }
}
