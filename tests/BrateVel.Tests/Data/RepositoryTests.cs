/*
 * Checks how Manager hands out realms and how a content-service project is stored in them. The
 * first test only compares instances: "de" and "en" get different realms, "en" and "fr" the same
 * one, and the beacon realm is apart from "de". The second test deserializes a project with one
 * category and one POI holding a nested content node, adds it in a single write, follows the links
 * back out of the realm and then empties the realm again. The constructor, which runs once per
 * test, points HOME at a new temporary folder.
 */
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using ValsaNor;
using Xunit;

namespace BrateVel.Tests.Data
{
    /// <summary>
    /// The app's realms through Repository/Manager, filled as ApiController fills them: content
    /// service JSON read into the models, then added in a write.
    /// </summary>
    [Collection("App")]
    public class RepositoryTests
    {
        const string ProjectJson = @"{""id"":""museum"",""categories"":[{""id"":2,""image"":{""id"":5,""url"":""/uploads/images/category-museum.png""}}],
            ""pois"":[{""id"":1,""name"":""Stadtmuseum"",""latitude"":""52.5168"",""longitude"":""13.4008"",""category_id"":2,""content_nodes"":[{""content_node"":{
            ""uuid"":""uuid-museum"",""title"":""Stadtmuseum"",""mindtag_uuids"":[""a1b2c3d4e5f6a7b8""],""components"":[{""type"":""list"",""attributes"":{
            ""text"":""Willkommen"",""degrees"":90,""list"":[{""value"":""Eintritt frei""}]}}]}}]}]}";

        public RepositoryTests()
        {
            Environment.SetEnvironmentVariable("HOME", Directory.CreateTempSubdirectory().FullName);
        }

        [Fact]
        public void RealmsPerLanguageAndForBeacons()
        {
            Assert.NotSame(Manager.GetRealm("de"), Manager.GetRealm("en"));
            Assert.Same(Manager.GetRealm("en"), Manager.GetRealm("fr"));
            Assert.NotSame(Manager.GetRealm("de"), Manager.GetBeaconRealm());
        }

        [Fact]
        public void ProjectIsStoredWithItsContentAndRemovedAgain()
        {
            var realm = Manager.GetRealm("en");
            // The realm comes from the shared Manager, so it is emptied first; a POI or node left
            // by another test would otherwise make the Single calls below fail.
            realm.Write(() => realm.RemoveAll());
            realm.Write(() => realm.Add(JsonConvert.DeserializeObject<Project>(ProjectJson)));

            var poi = realm.All<Pois>().Single();
            var node = realm.All<ContentNode>().Single(n => n.Uuid == "uuid-museum");
            Assert.Same(node, poi.ContentNodes.Single().ContentNode);
            Assert.Equal("a1b2c3d4e5f6a7b8", node.MindtagUuids.Single());
            Assert.Equal("/uploads/images/category-museum.png", realm.All<Category>().Single(c => c.Id == poi.CategoryId).Image.Url);
            var attributes = node.Components.Single().Attributes;
            // Attributes sit three levels down in the JSON (node, component, attributes) and are
            // still managed after the one Add, so the whole nested object tree went into the realm
            // with the project.
            Assert.True(attributes.IsManaged);
            Assert.Equal("Willkommen", attributes.Text);
            Assert.Equal(90, attributes.Degrees);
            Assert.Equal("Eintritt frei", attributes.List.Single().Value);

            realm.Write(() => realm.RemoveAll());
            Assert.Empty(realm.All<Pois>());
            Assert.Empty(realm.All<Attributes>());
        }
    }
}
