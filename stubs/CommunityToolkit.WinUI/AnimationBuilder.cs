// Stands in for the CommunityToolkit.WinUI package (not served here); holds only the members Photos.Controls.Timeline calls.
using System;
using System.Collections.Generic;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Hosting;

namespace CommunityToolkit.WinUI.Animations;

public sealed class AnimationBuilder
{
    private readonly List<(Axis Axis, double To, TimeSpan Duration)> _translations = new();

    private AnimationBuilder()
    {
    }

    public static AnimationBuilder Create() => new();

    public AnimationBuilder Translation(Axis axis, double to, TimeSpan duration)
    {
        _translations.Add((axis, to, duration));
        return this;
    }

    public void Start(UIElement element)
    {
        ElementCompositionPreview.SetIsTranslationEnabled(element, true);
        Visual visual = ElementCompositionPreview.GetElementVisual(element);
        foreach ((Axis axis, double to, TimeSpan duration) in _translations)
        {
            ScalarKeyFrameAnimation animation = visual.Compositor.CreateScalarKeyFrameAnimation();
            animation.InsertKeyFrame(1f, (float)to);
            animation.Duration = duration;
            visual.StartAnimation($"Translation.{axis}", animation);
        }
    }
}
