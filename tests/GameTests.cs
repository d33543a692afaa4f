/*
 * Checks that every engine component can be built with no arguments and that the numbered enums
 * keep their values. Each test reads the types through reflection, so no instance state is shared
 * between tests.
 */
using System;
using System.Linq;
using BCBM.UI;
using UnityEngine;
using Xunit;

/// <summary>
/// Tests of the game's scripts and the numbering rules they rest on.
/// </summary>
public class GameTests
{
    [Fact]
    public void EngineCreatesEveryComponentAndBothPanelsArePanels()
    {
        // Collects every direct or indirect MonoBehaviour subclass in the game assembly and
        // creates each one as the engine would.
        var created = typeof(SceneLoadPanel).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(MonoBehaviour)))
            .Select(Activator.CreateInstance).ToList();
        Assert.Equal(7, created.Count);
        // CommonUIPanel counts itself, so this is the base plus two panels.
        Assert.Equal(3, created.OfType<CommonUIPanel>().Count());
    }

    [Theory]
    [InlineData(typeof(SkillType), "SKILL_MAX")]
    [InlineData(typeof(PlatformType), "MAX")]
    public void CounterCountsTheValuesBeforeItAndStaysHighest(Type type, string counter)
    {
        var values = Enum.GetValues(type).Cast<int>().ToList();
        int max = (int)Enum.Parse(type, counter);
        // Counter is the last value: values 0, 1, 2 and counter 3 give four values and 3.
        Assert.Equal(values.Count - 1, max);
        Assert.Equal(values.Max(), max);
    }

    [Theory]
    [InlineData(typeof(RoomError), "TE_Sucess", 1)]
    [InlineData(typeof(RoomError), "TE_IsNotExists", 4)]
    [InlineData(typeof(RoomError), "TE_MinGlobel", 5)]
    [InlineData(typeof(PathEventType), "ACTTACK", 4)]
    public void CodeKeepsItsNameAndNumber(Type type, string name, int number)
    {
        Assert.Equal(number, (int)Enum.Parse(type, name));
        // Mapping the number back must give the same name.
        Assert.Equal(name, Enum.GetName(type, number));
    }

    [Theory]
    [InlineData(typeof(SHEnumOption), 1)]
    [InlineData(typeof(SkillCatchChkType), 1)]
    [InlineData(typeof(SkillType), 0)]
    public void NumberingStartsWhereItIsMeantTo(Type type, int first)
    {
        Assert.Equal(first, Enum.GetValues(type).Cast<int>().Min());
    }
}
